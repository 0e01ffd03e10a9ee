namespace SolteVo.Core.Collections.Generic
{
    /// <summary>
    /// Base class for generic collection support.
    /// </summary>
    /// <typeparam name="T">Item type.</typeparam>
    [System.Serializable]
    public class Collection<T> : System.Collections.CollectionBase
  {
    /// <summary>
    /// Generic Insert event handler signature.
    /// </summary>
    /// <param name="sender">Sender of the insert as <see cref="Collection{TItem}"/> object.</param>
    /// <param name="index">Index into the collection at which the insertion is to take place.</param>
    /// <param name="value">Item that is being inserted.</param>
    public delegate void EventHandler(object sender, int index, T value);

    /// <summary>
    /// Generic Change event handler signature.
    /// </summary>
    /// <param name="sender">Sender of the change as <see cref="Collection{TItem}"/> object.</param>
    /// <param name="index">Index into the collection wherein a change has occurred.</param>
    /// <param name="oldValue">Previous value at the index.</param>
    /// <param name="newValue">New value at the index.</param>
    public delegate void ChangeEventHandler(object sender, int index, T oldValue, T newValue);

    /// <summary>
    /// Event raised when an item is inserted into the collection.
    /// </summary>
    [field: System.NonSerialized]
    [field: System.Xml.Serialization.XmlIgnore]
    public event EventHandler ItemInsert;

    /// <summary>
    /// Event raised when an item is removed from the collection.
    /// </summary>
    [field: System.NonSerialized]
    [field: System.Xml.Serialization.XmlIgnore]
    public event EventHandler ItemRemove;

    /// <summary>
    /// Event raised when an item has changed in the collection.
    /// </summary>
    [field: System.NonSerialized]
    [field: System.Xml.Serialization.XmlIgnore]
    public event ChangeEventHandler ItemChange;
    /// <summary>
    /// The backing field is NonSerialized, so the serialized list never carries its listeners.
    /// </summary>
    [field: System.NonSerialized]
    [field: System.Xml.Serialization.XmlIgnore]
    private System.EventHandler itemsCleared;
    public event System.EventHandler ItemsCleared
    {
      // Synchronized takes a lock on this instance, so concurrent subscribe and unsubscribe calls
      // cannot lose a handler from the combined delegate.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        itemsCleared += value;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        itemsCleared -= value;
      }
    }

    /// <summary>
    /// Default constructor, instantiates an empty collection.
    /// </summary>
    public Collection() : base()
    {
      /* Empty contructor */
    }

    /// <summary>
    /// Initializing constructor, instantiates a collection with the specified values.
    /// </summary>
    /// <param name="values">The values to initialize the collection with.</param>
    public Collection(T[] values)
      : base()
    {
      // Each value goes through Add, so each is validated and raises ItemInsert. If the third of
      // three values fails validation, the first two stay in the list.
      AddRange(values);
    }

    /// <summary>
    /// Typed indexer.
    /// </summary>
    /// <param name="index">Index into collection.</param>
    /// <returns>Item at index specified.</returns>
    public T this[int index]
    {
      get
      {
        return (T)List[index];
      }
      set
      {
        // Setting validates the new value, then raises ItemChange with both the old and new item.
        List[index] = value;
      }
    }

    /// <summary>
    /// Add an item to the collection.
    /// </summary>
    /// <param name="value">Item to add to the collection.</param>
    /// <returns>The index at which the item was added.</returns>
    public virtual int Add(T value)
    {
      // The result is the zero-based position, so adding to a two-item list returns 2.
      return List.Add(value);
    }

    /// <summary>
    /// Adds the specified values.
    /// </summary>
    /// <param name="values">Items to add.</param>
    public virtual void AddRange(T[] values)
    {
      // A null array throws here before anything is added.
      foreach (T values_item in values)
      {
        Add(values_item);
      }
    }

    /// <summary>
    /// Returns the index of the given value.
    /// </summary>
    /// <param name="value">Value to search for.</param>
    /// <returns>Index of matching item, or -1 if not found.</returns>
    public virtual int IndexOf(T value)
    {
      return List.IndexOf(value);
    }

    /// <summary>
    /// Inserts the specified value at the specified index.
    /// </summary>
    /// <param name="index">Index to place value.</param>
    /// <param name="value">Value to insert into collection.</param>
    public virtual void Insert(int index, T value)
    {
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes the specified value from the collection.
    /// </summary>
    /// <param name="value">Value to remove from collection.</param>
    public virtual void Remove(T value)
    {
      // Only the first equal item is removed. A value that is not present throws
      // ArgumentException, and ItemRemove is not raised.
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether the specified value is in the collection.
    /// </summary>
    /// <param name="value">Value to search for.</param>
    /// <returns>A boolean indicating presense of value in collection.</returns>
    public bool Contains(T value)
    {
      return List.Contains(value);
    }

    /// <summary>
    /// Export collection to array.
    /// </summary>
    /// <returns>Array of items.</returns>
    public T[] ToArray()
    {
      // Reading InnerList bypasses validation and events, and it returns a new array typed as T[].
      return (T[])InnerList.ToArray(typeof(T));
    }

    /// <summary>
    /// Raises the ItemInsert event after an item has been inserted into the collection.
    /// </summary>
    /// <param name="index">Index into collection where insert has occurred.</param>
    /// <param name="value">The object that has been inserted.</param>
    protected override void OnInsertComplete(int index, object value)
    {
      // The base hook runs first and the list already holds the item, so handlers see the updated
      // Count and can read the item at index.
      base.OnInsertComplete(index, value);
      if ((null != ItemInsert))
      {
        ItemInsert(this, index, (T)value);
      }
    }

    /// <summary>
    /// Raises the ItemRemove event after an item has been removed from the collection.
    /// </summary>
    /// <param name="index">Index into the collection where a removal has occurred.</param>
    /// <param name="value">The object that has been removed.</param>
    protected override void OnRemoveComplete(int index, object value)
    {
      base.OnRemoveComplete(index, value);
      if ((null != ItemRemove))
      {
        ItemRemove(this, index, (T)value);
      }
    }

    /// <summary>
    /// Raises the ItemChange event after an item has been changed in the collection.
    /// </summary>
    /// <param name="index">Index into the collection where a change has occurred.</param>
    /// <param name="oldValue">Previous value at the index.</param>
    /// <param name="newValue">New value at the index.</param>
    protected override void OnSetComplete(int index, object oldValue, object newValue)
    {
      base.OnSetComplete(index, oldValue, newValue);
      if ((null != ItemChange))
      {
        ItemChange(this, index, (T)oldValue, (T)newValue);
      }
    }

    /// <summary>
    /// Raises the ItemsCleared event after the collection has been cleared of its items.
    /// </summary>
    protected override void OnClearComplete()
    {
      // Clear raises only this event, not ItemRemove for each item, so listeners that track
      // removals must also handle clearing.
      base.OnClearComplete();
      if ((null != itemsCleared))
      {
        itemsCleared(this, System.EventArgs.Empty);
      }
    }

    /// <summary>
    /// Overridable internal validation, ensures inserts into collection are of the correct type.
    /// </summary>
    /// <param name="value">Item pending insert.</param>
    protected override void OnValidate(object value)
    {
      // IsAssignableFrom lets subclasses of T through as well as T itself. This check runs before
      // every add, insert, set and remove, so a null value fails at GetType and can never be
      // stored or looked up for removal.
      if (!(typeof(T).IsAssignableFrom(value.GetType())))
      {
        throw new System.ArgumentException("value must be of type " + typeof(T).ToString() + ".", "value");
      }
    }
  }
}
