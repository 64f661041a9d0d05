/*
 * A last-in, first-out stack of integers, kept in a list whose end is the top, so both push and
 * pop work at that end.
 */
using System;
using System.Collections.Generic;

namespace Lecture_Stack
{
    public class MyStack
    {
        private readonly List<int> items = new List<int>();

        public void Push(int num)
        {
            items.Add(num);
        }

        public int Pop()
        {
            if (items.Count == 0)
            {
                throw new InvalidOperationException("The stack is empty.");
            }

            // Read the top before removing it; pushing 1 then 2 makes Pop return 2.
            var last = items[items.Count - 1];
            items.RemoveAt(items.Count - 1);
            return last;
        }
    }
}
