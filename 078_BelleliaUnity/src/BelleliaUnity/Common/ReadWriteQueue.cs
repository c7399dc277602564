/*
 * Keeps items in a list and serves them first in, first out, locking the list for every removal,
 * clear and peek.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelleliaUnity.Common
{
    public sealed class ReadWriteQueue<T> : object
    {
		private List<T> _items;

		public event EventHandler<QueueItemAddedEventArgs<T>> AfterItemAdded;

		public ReadWriteQueue()
		{
			_items = new List<T>();
		}

		public T Dequeue()
		{
			lock (_items)
			{
				// On an empty queue the list indexer throws ArgumentOutOfRangeException, whereas
				// Peek does not.
				T result = _items[0];
				_items.RemoveAt(0);
				return result;
			}
		}

		public void Clear()
		{
			lock (_items)
			{
				_items.Clear();
			}
		}

		public int Count => _items.Count;

		public T Peek()
		{
			lock (_items)
			{
				if (_items.Count == 0)
				{
					// An empty queue returns default(T), such as null or 0, which looks the same
					// as a stored default value.
					return default(T);
				}
				return _items[0];
			}
		}
	}
}
