/*
 * Answers a set of screen-level calls and their staged variants with fixed results. Controls,
 * variables and staged context values come back null; data items and URLs come back as empty
 * strings; instance counts are 1; boolean checks are true; GetContextValue returns a boxed true.
 * The class keeps no fields, and the only outside state it touches is the SessionManager entry of
 * the current HTTP session, read by FillMessageObject. A guarded method that fails reports the
 * call text, an ILBO code and the exception message, then rethrows a wrapping Exception. The
 * exceptions are the PerformTask stage methods, which return false; the Constructor stages, which
 * rethrow without reporting; and the asynchronous Begin/End methods, which have no guard.
 */
namespace cdcnadddcn_
{
	using System;
	using System.Xml;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Plf.Ramco.WebCallout.Interface;
	
	/// <summary>
	/// With no instance fields, every instance gives the same answers, and calls on one instance do
	/// not affect later calls. The Dictionary and Hashtable overloads of each stage method have
	/// identical bodies, so callers get the same result only while each pair is changed together.
	/// </summary>
	public class cdcnaddaccinfomain : IILBO, IContext, IIlboCallOut
	{	
		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// method must handle a null result rather than expect a control object.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				
				return null;
				
			}
			catch(Exception exc)
			{
				// The report is tagged "ep_ui_prf" with code ILBO0004, and the ID is quoted as
				// given. A null sControlID concatenates as an empty string, so the text becomes
				// GetControl(sControlID = "").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// The new Exception copies only the message and keeps the original as
				// InnerException. A caller catching a specific exception type will not match it,
				// and must read InnerException to see the original type and stack trace.
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns the empty string whatever the link, item name or instance, so a caller cannot
		/// tell a blank value from an item this class does not hold.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";

			}
			catch(Exception exc)
			{
				// A worked example of the report text: with sLinkID "L1", sDataItemName "D" and
				// nInstance 2, the method argument reads ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "D", nInstance = 2). The long is formatted by string
				// concatenation.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The try block is empty, so the incoming value is not stored anywhere. A following
		/// GetDataItem call still returns the empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
		
			try
			{
				

				
			}
			catch(Exception exc)
			{
				// The reported text embeds sValue verbatim between quotes, so whatever value was
				// being set is written into the session's message object under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the XML the caller passes in comes back exactly as
		/// it was sent.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
		
			try
			{
				
			}
			catch(Exception exc)
			{
				// The report reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that read
				// throws NullReferenceException inside the catch, which then propagates in place
				// of the wrapped exception, and FillMessageObject is not reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable object from this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			
			try
			{
				
				return null;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try so the out parameter is definitely assigned on
		/// every return path, as C# requires. The returned target is therefore always the empty
		/// string.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			sTargetURL="";
			try
			{
				
				return (true);
				
			}
			catch(Exception exc)
			{
				// Unlike the PerformTask stage methods further down, which return false after
				// reporting, this method logs ILBO0009 and then rethrows the wrapped exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, so a caller looping from 1 to
		/// the count makes a single GetDataItem call, which yields the empty string.
		/// </summary>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			
			try
			{
				
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true. A failure would be reported under ILBO0011, the code shared with the
		/// PreProcess1 stage methods.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true; failures here use ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true; failures here use ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The empty try makes this method leave every control unchanged; its failure code ILBO0002
		/// matches the ResetControls stage methods.
		/// </summary>
		public void ResetControls()
		{
		
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's XML is not filled in by this class. The
		/// catch reads OuterXml, which throws if the node is null.
		/// </summary>
		public void GetScreenData (String sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Reports under ILBO0017 with the tab name, task name and full node XML quoted in the
		/// text. The node is left unmodified.
		/// </summary>
		public void GetTaskData (String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject	("ep_ui_prf : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns the empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{				
			try
			{				
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// The value is an object. String concatenation in the report calls its ToString, and a
		/// null value contributes nothing, giving sContextValue = ) in the text.
		/// </summary>
		public void SetContextValue (String sContextName, Object sContextValue)
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for any context name. By contrast, the GetContextValue stage
		/// methods further down return null.
		/// </summary>
		public Object GetContextValue (String sContextName)
		{
			try
			{
				
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// All Constructor stage methods return true. Their catch blocks rethrow without calling
		/// FillMessageObject, so a failure in them leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				// The wrapped rethrow keeps the original exception only as InnerException, as in
				// the other methods.
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The Hashtable overload mirrors the Dictionary overload line for line. The ref parameter
		/// lets a body replace the caller's collection, but this one does not.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true. Like every Constructor stage, it has no error report.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Same result as the Dictionary overload: true, with the Hashtable reference left as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true. This and its Hashtable overload are the last of the Constructor stage
		/// pairs.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Each InitializeControls stage reports under the same text "cdcnaddaccinfomain :
		/// InitializeControls()" and code ILBO0001. A logged entry therefore does not say which
		/// stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Same empty body as the Dictionary overload. The Hashtable passed by ref is left as it
		/// is.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves the context collection unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the preceding method, with identical reporting.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The caught exception arrives in exx by ref, so a body that assigned exx would change the
		/// caller's variable. This one leaves it as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload. exx is again left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// All ResetControls stages report under ILBO0002 with the text "cdcnaddaccinfomain :
		/// ResetControls()", which carries no arguments.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Same empty body for the Hashtable context collection.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves the context collection unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with identical behaviour.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception passed by ref is not inspected or replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage. The exception is again left as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The AddViewInfo stages report under ILBO0003 with the text "cdcnaddaccinfomain :
		/// AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Receives the session manager and the session context by ref alongside the context items.
		/// None of the three is read or reassigned here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload. The ISessionManager and IContext references come back to the caller
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves the session manager, context and item collection as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception arrives last, after the session objects. It is not rethrown or altered
		/// here.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage, with identical reporting.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The GetControl stages return null, matching the plain GetControl above. sControlID is by
		/// ref, so a body could rewrite the ID seen by the caller; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns null. The report under ILBO0004 uses the "cdcnaddaccinfomain" tag instead of the
		/// "ep_ui_prf" tag of the plain method.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns null and does not act on exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The link ID, item name and instance are all by ref, so a stage body could redirect the
		/// lookup for the caller. This one returns the empty string without changing them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns the empty string, the same value the plain GetDataItem produces.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning the empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns the empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Every GetDataItemInstances stage returns 1, matching the plain method, so any caller
		/// sees one instance per item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns 1 even when called for an error, so the count does not change after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The SetDataItem stages take the value by ref but leave it unchanged. Their reports under
		/// ILBO0007 embed the value text, as the plain SetDataItem does.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves all ref arguments unchanged.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception parameter here is named ex rather than exx, but it is handled the same
		/// way: neither read nor replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// These two-argument GetVariable overloads differ from the single-string GetVariable above
		/// only in their parameters. All of them return null and report under ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// As in the plain PerformTask, sTargetURL is set to the empty string before the try so the
		/// out parameter is assigned on every path.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				// Unlike the plain PerformTask, this stage swallows the failure after reporting it
				// and returns false. The caller sees a false result instead of an exception.
				return(false);
			}
			
		}

		/// <summary>
		/// Hashtable overload. It likewise returns false on failure instead of throwing.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}
		
		/// <summary>
		/// Receives the session context, session manager, message object, screen launcher and data
		/// broker by ref. None of them is used; the method returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// Hashtable overload with the same five session objects, all left as passed.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}
		
		/// <summary>
		/// Returns true with an empty target URL. A failure is reported under ILBO0009 and returned
		/// as false.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// Hashtable overload of the stage above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}
		/// <summary>
		/// Adds bServiceResult by ref. The body neither reads nor changes it, so the caller's
		/// service outcome passes through unaltered.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// Hashtable overload. bServiceResult is likewise left as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}
		
		/// <summary>
		/// Returns true regardless of bServiceResult, so a false service result does not turn into
		/// a false return here.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}
		
		/// <summary>
		/// Returns true even though it is given the exception in ex. A caller that treats this
		/// result as "handled" will continue after the failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage. It sets sTargetURL to the empty string and
		/// returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return (true);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); 
				return(false);
			}
		}

		/// <summary>
		/// The UpdateScreenData stages report under ILBO0010 and read nodeScreenInfo.OuterXml in
		/// the catch, which throws if the node is null.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Takes the tab name by ref, so a body could change which tab the caller goes on to
		/// handle. This one leaves the tab name and node as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the same stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves the tab name, node and context collection unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception in ex is not used.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The PreProcess1 stages return true and report under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true even when given an exception, so a failure does not change the outcome seen
		/// by the caller.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The PreProcess2 stages return true; the start, end and error stages report under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true with ex left as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The PreProcess3 start, end and error stages return true and report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true, leaving ex as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	 
		/// <summary>
		/// The GetContextValue stages return null, whereas the plain GetContextValue returns true.
		/// Code that compares the two results should not expect them to agree.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The SetContextValue stages take the value as a ref object. They report under ILBO0015
		/// using the value's ToString, where null adds nothing to the text.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The value and name are not stored, so a later GetContextValue still returns its fixed
		/// result.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception in ex is not used.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The GetScreenData stages report under ILBO0016 and leave nodeScreenInfo unchanged, even
		/// though it is passed by ref.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Leaves the tab name, node and context collection unchanged.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the end stage.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception in ex is not used.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Unlike most stage methods, the GetTaskData stages take no context collection and so have
		/// no Hashtable overloads. They report under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject	("cdcnaddaccinfomain : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves the tab name, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject	("cdcnaddaccinfomain : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// The exception in ex is not used, and the node XML is read only for the report.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject	("cdcnaddaccinfomain : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	 
		/// <summary>
		/// The GetDisplayURL stages take only the tab name and return the empty string, matching
		/// the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref String sTabName)
		{				
			try
			{				
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref String sTabName)
		{				
			try
			{				
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns the empty string even when given an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{				
			try
			{				
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The ExecuteService stages take the service name by ref and return true. There is no
		/// plain ExecuteService method here; failures report under ILBO0019.
		/// </summary>
		public Boolean ExecuteService_Start(ref String sServiceName)
		{
			try
			{	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true without checking the service name.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
		{
			try
			{	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged, so the failure is not surfaced through the return
		/// value.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("cdcnaddaccinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/* Error Message Handling */
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any exception here is caught and discarded, for example when there is no current
			// HttpContext, no session, no SessionManager entry or the cast fails. A failed report
			// therefore never replaces the exception the calling catch block is about to rethrow.
			try
			{	
				ISessionManager ObjSessionManager;
				IMessage IMessageLog;

				// Reads the SessionManager entry of the current HTTP session. A missing key yields
				// null, so the GetMessageObject call on the next line throws and the report is
				// silently dropped.
				ObjSessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessageLog = ObjSessionManager.GetMessageObject();
				// Arguments go in the order error code, message, method text, an empty string and
				// the literal "5", exactly as given. The method text comes first from callers but
				// is the third argument here.
				IMessageLog.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");				
			}
			catch (Exception)
			{	
				//"Do not have to do anything when write error message failed?"
			}
		}

		//IlboCallOut implemention
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The asynchronous call-out methods have no try block, so nothing they do is reported
			// through FillMessageObject. This one returns true.
			return (true);
		}
		/// <summary>
		/// Receives the same five session objects as the synchronous After_Context stage and
		/// returns true without using them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return (true);
		}
		/// <summary>
		/// Returns true; the callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return (true);
		}
		/// <summary>
		/// bServiceResult is by ref and left unchanged; the method returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return (true);
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return (true);
		}

		/// <summary>
		/// Returns true even when given an exception, unlike the synchronous PerformTask stages,
		/// which return false only if their own body fails.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return (true);
		}
		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return (true);
		}
		/// <summary>
		/// Returns true and leaves the session objects as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return (true);
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return (true);
		}
		/// <summary>
		/// Returns true and leaves bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return (true);
		}
		/// <summary>
		/// Returns true with ex left as received.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return (true);
		}

		/// <summary>
		/// Returns true; the callback and request state are not stored.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return (true);
		}
		/// <summary>
		/// Takes the IAsyncResult by ref but does not replace it; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return (true);
		}
		/// <summary>
		/// Returns true even when given an exception.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return (true);
		}
		/// <summary>
		/// Returns true, leaving both the IAsyncResult and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return (true);
		}
	}
}
