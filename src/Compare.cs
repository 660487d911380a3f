/*
 * Returns the greater of two comparable values, or the second value when they tie.
 */
using System;

namespace Generic
{
    public class Compare<T> where T : IComparable
    {
        public T WhoIsBetter(T t1, T t2)
        {
            if (t1.CompareTo(t2) > 0)
                return t1;
            else
                return t2;
        }
    }
}
