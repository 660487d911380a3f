/*
 * Models a girl with a name and a weight. The ordering is reversed, so the lighter girl compares
 * greater.
 */
using System;

namespace Generic
{
    public class Girl : IComparable
    {

        private string mName;
        private int mWeight;

        public string Name
        {
            get
            {
                return mName;
            }
        }

        public int Weight
        {
            get
            {
                return mWeight;
            }
        }

        //有参构造
        public Girl(string name, int weight)
        {
            mName = name;
            mWeight = weight;
        }

        public int CompareTo(object obj)
        {
            // The subtraction runs the other way: comparing 120 against 80 gives -40.
            return ((Girl)obj).Weight - mWeight;
        }
    }
}
