/*
 * Picks the greater of two objects without generics by switching on the runtime type name and
 * casting. If the types differ or the type is not listed, the second object is returned.
 */
using System;

namespace Generic
{
    public class CompareOld
    {
        public Object WhoIsBetter(Object obj1, Object obj2)
        {
            Object result = obj2; //实参= obj2的值
            if (obj1.GetType() == obj2.GetType())
            {
                // Type names include the namespace, so each case string must match the full name.
                switch (obj1.GetType().ToString())
                {

                    case "Generic.Boy":
                        if (((Boy)obj1).CompareTo(obj2) > 0)
                            result = obj1; //result等于obj1的值
                        break;

                    case "Generic.Girl":
                        if (((Girl)obj1).CompareTo(obj2) > 0)
                            result = obj1;
                        break;

                    case "System.Int32":
                        if (((int)obj1).CompareTo(obj2) > 0)
                            result = obj1;
                        break;

                    default: break;
                }
            }
            // A tie also returns obj2.
            return result;
        }
    }
}
