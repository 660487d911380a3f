/*
 * Models a boy with a name and a height. Boys are ordered by height, so a taller boy compares
 * greater and a generic comparer picks him.
 */
using System;

namespace Generic
{
    public class Boy : IComparable //这样就表示boy也是继承icomparable里面的一个方法
    {

        //默认字段都是私有
        private string mName;
        private int mHeight;

        //将一个字段变成属性
        public string Name
        {
            get { return mName; }
        }

        public int Height
        {
            get
            {
                return mHeight;
            }
        }

        //有参构造函数
        public Boy(string name, int height)
        {
            mName = name;
            mHeight = height;
        }

        //在boy类里面实现对T的限制条件
        public int CompareTo(object obj)
        {
            // The result is positive when this boy is taller: 175 against 165 gives 10.
            return mHeight - ((Boy)obj).Height; //这个方法的返回值大于0 那么这个值就大于入参的身高
        }
    }
}
