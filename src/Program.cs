/*
 * Runs the generic comparer on boys, girls, ints and strings, and prints the winner of each pair.
 */
using System;

namespace Generic
{
    class Program
    {
        static void Main(string[] args)
        {
            Boy panChangJiang = new Boy("潘长江", 165);
            Boy liuDeHua = new Boy("刘德华", 175);

            Girl gongLi = new Girl("巩俐", 120);
            Girl zhouXun = new Girl("周迅", 80);

            Console.WriteLine(new Compare<Boy>().WhoIsBetter(panChangJiang, liuDeHua).Name);

            // Weights 120 and 80 give -40, so the lighter second girl is printed.
            Console.WriteLine(new Compare<Girl>().WhoIsBetter(gongLi, zhouXun).Name);

            Console.WriteLine(new Compare<int>().WhoIsBetter(panChangJiang.Height, liuDeHua.Height));

            // Strings use their own ordering, not height or weight.
            Console.WriteLine(new Compare<string>().WhoIsBetter(panChangJiang.Name, gongLi.Name));

            Console.ReadLine();
        }
    }
}
