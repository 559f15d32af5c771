/*
 * Abstract base that keeps a multicast callback list and calls it with itself and a changed object
 * whenever a subclass reports a change, unless notifications are suspended. Handlers are
 * registered through AddChangedEvent, which removes earlier copies first, and an exception thrown
 * by a handler is written to the console instead of propagating.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PairCallback = NativeMethods.PairCallback;

[XmlType(TypeName="classchange")]
public abstract class ChangeNotifier {
	protected bool suspended = false;

	[XmlIgnore()]
	public bool IsEdit {
		get { return suspended; }
	}

	private PairCallback changedHandlers;

	protected event PairCallback ChangedEvent {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changedHandlers += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changedHandlers -= value; }
	}

	/// <summary>
	/// Removing first means a handler registered twice is still held only once.
	/// </summary>
	public void AddChangedEvent(Delegate compHandler) {
		RemoveHandlers(compHandler);
		if (compHandler is PairCallback)
			this.changedHandlers = (PairCallback) Delegate.Combine(this.changedHandlers, compHandler);
	}
	public void RemoveHandler(Delegate compHandler) {
		RemoveHandlers(compHandler);
	}

	protected void RemoveHandlers(Delegate compHandler) {
		this.changedHandlers = (PairCallback) Delegate.RemoveAll(this.changedHandlers, compHandler);
	}

	protected virtual void OnChange(object cobj) {
		if(!suspended && changedHandlers != null) {
			try {
				changedHandlers(this, cobj);
			}
			catch(Exception err) {
				Console.Out.WriteLine(err);
			}
		}
	}

	protected virtual void NotifyChanged() {
		OnChange(null);
	}

	public virtual void Suspend() {
		suspended = true;
	}

	public virtual void Resume() {
		suspended = false;
	}
	/// <summary>
	/// Takes over the source's current subscribers, so handlers registered on the source are also
	/// called by this instance.
	/// </summary>
	protected void copyCompEvent(ChangeNotifier src) {
		this.changedHandlers = src.changedHandlers;
	}

}
