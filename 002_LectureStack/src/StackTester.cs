/*
 * NUnit tests that push values onto a fresh MyStack and check that Pop returns them in reverse
 * order, and that popping an empty stack throws with Pop's exact message.
 */
using System;
using NUnit.Framework;

namespace Lecture_Stack
{
    [TestFixture]
    public class StackTester
    {
        [Test]
        public void TestTrue()
        {
            Assert.IsTrue(true);
        }

        [SetUp]
        public void Setup()
        {
        }

        [Test]
        public void TestSingleAdd()
        {
            // arrange
            var stack = new MyStack();

            //act
            stack.Push(3);

            // assert
            Assert.AreEqual(3, stack.Pop());
        }

        /// <summary>
        /// Each case gives the pushed values and the expected pop order; for -15, 0, 42 the pops
        /// yield 42, 0, -15.
        /// </summary>
        [TestCase(new[] { 13, 23 }, new[] { 23, 13 })]
        [TestCase(new[] { -15, 0, 42 }, new[] { 42, 0, -15 })]
        public void TestSequence(int[] input, int[] output)
        {
            // arrange
            var stack = new MyStack();

            //act
            foreach (var i in input)
            {
                stack.Push(i);
            }

            var result = new int[input.Length];
            // Pops exactly as many times as values were pushed, so the stack ends empty and no pop
            // throws.
            for (int i = 0; i < input.Length; i++)
            {
                result[i] = stack.Pop();
            }

            // assert
            CollectionAssert.AreEqual(output, result);
        }

        /// <summary>
        /// Popping an empty stack must throw InvalidOperationException.
        /// </summary>
        [Test]
        public void TestPopEmpty()
        {
            // arrange
            var stack = new MyStack();

            // assert
            var ex = Assert.Throws<InvalidOperationException>(() => stack.Pop());
            // The message must match the text thrown in Pop word for word.
            Assert.AreEqual("The stack is empty.", ex.Message);
        }
    }
}
