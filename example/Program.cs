using System;
using Lecture_Stack;
using Lru.Logic;

namespace Example
{
    /// <summary>
    /// Reads whole numbers as addresses into an LRU and onto a MyStack,
    /// then prints the LRU newest first and pops the stack until it is empty.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var lru = new LRU();
            var stack = new MyStack();
            foreach (var arg in args)
            {
                var num = int.Parse(arg);

                // LRU leaves the order and the cap to its caller.
                lru.Recent.Remove(num);
                lru.Recent.Insert(0, num);
                if (lru.Recent.Count > lru.ListLimit)
                {
                    lru.Recent.RemoveAt(lru.Recent.Count - 1);
                }

                stack.Push(num);
            }

            Console.WriteLine(string.Join(" ", lru.Recent));
            try
            {
                while (true)
                {
                    Console.WriteLine(stack.Pop());
                }
            }
            catch (InvalidOperationException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
