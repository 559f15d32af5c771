/*
 * Base window that, on load, registers itself with its owner, applies the system flat look,
 * translates its texts and subscribes to language changes; on close it unsubscribes and detaches
 * from its owner.
 */
using System;
using System.Windows.Forms;
using PairCallback = NativeMethods.PairCallback;

public class BaseForm : System.Windows.Forms.Form {

	public BaseForm() {
		Application.DoEvents();
	}

	protected override void OnLoad(EventArgs e) 
	{
		base.OnLoad (e);
		// The owner's current owned forms are checked first so that a form already owned is not
		// added a second time.
		if(this.Owner != null && !(new System.Collections.ArrayList(this.Owner.OwnedForms)).Contains(this))	
			this.Owner.AddOwnedForm(this);
		WindowsDesign3D.SetLook(this, FlatStyle.System);
		this.UpdateStrings(this, LanguageManager.Manager.CurrentLanguage);
		LanguageManager.Manager.AddChangedEvent(new PairCallback(this.UpdateStrings));
	}
	protected override void OnClosed(EventArgs e) 
	{
		base.OnClosed (e);
		LanguageManager.Manager.RemoveHandler(new PairCallback(this.UpdateStrings));
		if(this.Owner != null && (new System.Collections.ArrayList(this.Owner.OwnedForms)).Contains(this))	
			this.Owner.RemoveOwnedForm(this);
	}


	public virtual void UpdateStrings(object sender, object objLang) {
		StringTranslator.autoTranslate(this);
	}
}
