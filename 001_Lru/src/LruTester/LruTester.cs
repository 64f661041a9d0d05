using System.Collections.Generic;
using NUnit.Framework;

namespace LruTests
{
    [TestFixture]
    public class LruTester
    {
        /// <summary>
        /// Lru.Logic.LRU starts empty, keeps what its caller puts at the front newest first, and its ListLimit is 10.
        /// </summary>
        [Test]
        public void TestLru()
        {
            // arrange
            var lru = new Lru.Logic.LRU();

            AssertCallerKeepsNewestFirst(lru.Recent, lru.ListLimit);
        }

        /// <summary>
        /// Practice_LRU.Logic.LRU behaves as Lru.Logic.LRU does.
        /// </summary>
        [Test]
        public void TestPracticeLru()
        {
            // arrange
            var lru = new Practice_LRU.Logic.LRU();

            AssertCallerKeepsNewestFirst(lru.Recent, lru.ListLimit);
        }

        private static void AssertCallerKeepsNewestFirst(List<object> recent, int listLimit)
        {
            CollectionAssert.IsEmpty(recent);

            //act
            recent.Insert(0, 13);
            recent.Insert(0, 23);

            // assert
            CollectionAssert.AreEqual(new object[] { 23, 13 }, recent);
            Assert.AreEqual(10, listLimit);
        }
    }
}
