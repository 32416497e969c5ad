using System;
using System.Collections.Generic;

namespace mitevex.util
{
  /// <summary>
  /// The event arguments supplied by the KeyedPriorityQueue's HeadChanged
  /// to observers of its HeadChanged event.
  /// </summary>
  /// <typeparam name="T">The type of Element to be queued.</typeparam>
  public sealed class KeyedPriorityQueueHeadChangedEventArgs<T> : EventArgs where T : class
  {
    /// <summary>
    /// The first element of the PriorityQueue after the Element for the
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </summary>
    private T newFirstElement;

    /// <summary>
    /// The first element of the PriorityQueue before the Element for the 
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </summary>
    private T oldFirstElement;

    /// <summary>
    /// Initializes a new instance of the
    /// KeyedPriorityQueueHeadChangedEventArgs class containing the
    /// arguments provided by the KeyedPriorityQueue of interest to the
    /// observers of its HeadChanged event.
    /// </summary>
    /// <param name="oldFirstElement">
    /// The first element of the PriorityQueue before the Element for the
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </param>
    /// <param name="newFirstElement">
    /// The first element of the PriorityQueue after the Element for the
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </param>
    public KeyedPriorityQueueHeadChangedEventArgs(T oldFirstElement, T newFirstElement)
    {
      // The fields are written only here, so the pair stays fixed for every observer that receives
      // this instance.
      this.oldFirstElement = oldFirstElement;
      // Argument order is old head first, then new head, which is the reverse of the field
      // declarations. Swapping them at a call site would silently invert the event.
      this.newFirstElement = newFirstElement;
    }

    /// <summary>
    /// Gets the first element of the PriorityQueue after the Element for the
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </summary>
    public T NewFirstElement
    {
      // There is no setter, so one observer cannot alter what later observers of the same event
      // see.
      get
      {
        return this.newFirstElement;
      }
    }

    /// <summary>
    /// Gets the first element of the PriorityQueue before the Element for the 
    /// InsertKeyedIfHeadChanged() method call has been attempted to be
    /// enqueued.
    /// </summary>
    public T OldFirstElement
    {
      // Either value may be null, since T is only constrained to reference types and nothing
      // checks.
      get
      {
        return this.oldFirstElement;
      }
    }
  }
}
