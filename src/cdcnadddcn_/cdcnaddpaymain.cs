/*
 * Implements IILBO, IContext and IIlboCallOut with bodies that return fixed values and keep no
 * state. Lookups give null, an empty string, 1 or true, while setters, screen-data and
 * initialization methods change nothing. Each interface member has a family of related methods
 * named with suffixes such as _Start, _End and _ErrHdlr, each in a Dictionary form and an Obsolete
 * Hashtable form with matching bodies. Most catch blocks post an ILBO-coded message through
 * FillMessageObject and rethrow wrapped in System.Exception, but the PerformTask_ methods return
 * false instead. The class has no fields, so no method depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.State;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace cdcnadddcn_
{
    /// <summary>
    /// Defines no fields or constructor, so any two instances behave the same and no call leaves
    /// data behind for a later call to read.
    /// </summary>
    public class cdcnaddpaymain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region    IILBO Members
        #region Control Methods

        /// <summary>
        /// Gets the Control Object of a Screen ("CM")
        /// </summary>
        /// <param name="sControlID"></param>
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, including null or empty IDs, so any caller must
            // handle a null control.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label embeds the quoted argument, so an ID of btnSave produces ep_ui_prf :
                // GetControl(sControlID = "btnSave") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the original exception as InnerException and copies its message,
                // but the thrown type is plain System.Exception, so a caller catching a more
                // specific type will not match it.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Gets the Data available in Screen ("DM")
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for any link, data item name and instance, including zero or
            // negative nInstance values, because nothing here reads screen data.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is appended unquoted, so instance 3 of item amount on link L1 is
                // reported as sLinkID = "L1", sDataItemName = "amount", nInstance = 3 under
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Sets the Data in a Screen ("DM")
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Discards sValue and stores nothing, so a later GetDataItem call for the same link,
            // item and instance still returns an empty string.
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is quoted into the label in full, so the reported text grows with the
                // length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Updates the Data of a Screen ("DM")
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves screen data unchanged for every tab name, and nodeScreenInfo is read only
            // inside the catch, where its OuterXml is copied into the label under ILBO0010.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Gets a Global Variable ("SM")
        /// </summary>
        /// <param name="sVariable"></param>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so callers that go on to use the result need a
            // null check.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0008, the same code the two-parameter GetVariable overloads
                // further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Performs a Task ("Servicing")
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so it is definitely assigned on every
            // return path, as C# requires; on a normal return callers always receive an empty
            // target URL.
            sTargetURL = "";
            try
            {
                // Reports success for every control, event name and event details without doing
                // any work, so a caller branching on the result always takes the success path.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ methods below, which return false from their catch
                // blocks, this interface member rethrows after logging under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Gets the number of instances available in a dataitem 
        /// (Used for grid datitem)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns>Number of instance of the datalink</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, so a caller that
                // loops over the count makes a single pass even for a grid data item.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Performs Pre Processing before calling of the First Service ("Servicing")
        /// </summary>
        public bool PreProcess1()
        {
            // Returns true unconditionally; its catch reports under ILBO0011, and PreProcess2 and
            // PreProcess3 follow the same shape with ILBO0012 and ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }

        /// <summary>
        /// Performs Pre Processing after calling of the First Service ("Servicing")
        /// </summary>
        public bool PreProcess2()
        {
            // Returns true for every call, so a caller gating later steps on this result always
            // proceeds.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Performs Pre Processing after calling of the Second Service ("Servicing")
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true for every call; its catch uses ILBO0013, the code shared with the
            // PreProcess3_ methods.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Resets the Display Of Screen
        /// </summary>
        public void ResetControls()
        {
            // Leaves every control as it is; the catch reports under ILBO0002, the same code the
            // ResetControls_ methods use.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion

        #region Context Methods

        /// <summary>
        /// Gets the DataContext of the ILBO ("CONTEXT")
        /// </summary>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed true for every context name, unlike GetContextValue_Start and _End,
            // which return null; casting the result to bool gives true, while casting it to string
            // throws InvalidCastException.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Sets the DataContext of the ILBO ("CONTEXT")
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Ignores both arguments, so a value set here never changes what GetContextValue
            // returns.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated without quotes, and C# string concatenation turns
                // a null object into an empty segment, so a null value appears as sContextValue =
                // ) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion
        #region Page Methods

        /// <summary>
        /// Returns the Data Information of the Screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <remarks>This methods will be called after loading the Screen Completely</remarks>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Adds nothing to nodeScreenInfo for any tab, so callers find the node exactly as they
            // passed it; failures report under ILBO0016.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Gets the Integration Inofrmation of the Task Screen ("Servicing")
        /// </summary>
        /// <param name="sTabName"></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Ignores the tab name, task name and node; failures report under ILBO0017 with all
            // three values in the label.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Gets the Display URL of the the current Screen ("Servicing")
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty URL for every tab name; failures report under ILBO0018.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        #endregion
        #region Constructor Methods

        /// <summary>
        /// Returns true without reading or changing htContextItems; because the dictionary is
        /// passed by ref, a method here could replace the caller's reference, but none of the
        /// Constructor_ methods assign it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor_ catch blocks rethrow without calling FillMessageObject, so a
                // failure here adds no message to the session message object.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Obsolete makes any call bound to this Hashtable overload compile with a warning; its
        /// body matches the Dictionary version, so both return true.
        /// </summary>
        [System.Obsolete]
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without touching the context dictionary, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped with the original as InnerException and posts no session
                // message.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; same result, true, plus an Obsolete
        /// compile warning for callers.
        /// </summary>
        [System.Obsolete]
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; the reference given by ref is never
        /// reassigned.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, returning true like the
        /// Dictionary form.
        /// </summary>
        [System.Obsolete]
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and does no work; like the other Constructor_ methods it has no
        /// FillMessageObject call in its catch.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true and carries the Obsolete warning.
        /// </summary>
        [System.Obsolete]
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion
        #region InitializeControls Overloaded Methods

        /// <summary>
        /// Does no initialization for any context dictionary; the catch labels failures
        /// cdcnaddpaymain : InitializeControls() under ILBO0001, the label and code shared by the
        /// whole InitializeControls_ family.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of InitializeControls_Start with a matching empty body and
        /// catch.
        /// </summary>
        [System.Obsolete]
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Makes no change to the dictionary or any control; failures use the same
        /// InitializeControls() label and ILBO0001 code as the _Start method.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, kept behind the Obsolete warning.
        /// </summary>
        [System.Obsolete]
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives the pending exception by ref but neither reads nor replaces it, so the caller's
        /// exception variable is unchanged; the catch variable is named exx1 because C# forbids
        /// reusing the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; it also leaves the exception passed by ref
        /// untouched.
        /// </summary>
        [System.Obsolete]
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : InitializeControls()", "ILBO0001", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region ResetControls Overloaded Methods

        /// <summary>
        /// Leaves every control and the context dictionary unchanged; failures report as
        /// ResetControls() under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        [System.Obsolete]
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does no work; failures share the ResetControls() label and ILBO0002 code with the rest
        /// of the family.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The incoming exception is neither inspected nor cleared, so whatever the caller holds in
        /// exx stays as it was after this returns.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; the exception passed by ref is left as it was.
        /// </summary>
        [System.Obsolete]
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : ResetControls()", "ILBO0002", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region AddViewInfo Overloaded Methods

        /// <summary>
        /// Adds no view information; failures report as AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of AddViewInfo_Start with the same body.
        /// </summary>
        [System.Obsolete]
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref and assigns neither, so the caller's
        /// references still point to the objects it passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context references
        /// are likewise left unassigned.
        /// </summary>
        [System.Obsolete]
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does no work with the session manager, context or dictionary; failures share ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Takes the pending exception plus the session objects by ref and changes none of them, so
        /// the caller's exception survives this call as it was.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same pass-through behaviour.
        /// </summary>
        [System.Obsolete]
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region GetControl Overloaded Methods

        /// <summary>
        /// Returns null for every control ID; sControlID is passed by ref but never reassigned, so
        /// the caller's ID is unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; also returns null for every ID.
        /// </summary>
        [System.Obsolete]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null regardless of the ID or dictionary; failures report under ILBO0004 with the
        /// cdcnaddpaymain label rather than the ep_ui_prf label used by GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        [System.Obsolete]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null even though it is handed an exception, and leaves that exception unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; returns null and leaves the exception unchanged.
        /// </summary>
        [System.Obsolete]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region GetDataItem Overloaded Methods

        /// <summary>
        /// The context dictionary is the last parameter here, after link, item and instance, unlike
        /// the Constructor_ methods where it is the only one; returns an empty string for every
        /// input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        [System.Obsolete]
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string; none of the ref arguments are reassigned, so a caller's link,
        /// item and instance values are unchanged afterwards.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string when given an exception and does not alter it; failures report
        /// under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr with the same empty result.
        /// </summary>
        [System.Obsolete]
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region GetDataItemInstances Overloaded Methods

        /// <summary>
        /// Returns 1 for every link and data item, matching GetDataItemInstances, so every path
        /// reports a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        [System.Obsolete]
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1 regardless of the dictionary; failures report under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        [System.Obsolete]
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }

        /// <summary>
        /// Returns 1 even when called with an exception, so a caller using this as a fallback count
        /// still gets one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        [System.Obsolete]
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region SetDataItem Overloaded Methods

        /// <summary>
        /// Stores nothing; sValue is passed by ref but never reassigned, so the caller's value is
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        [System.Obsolete]
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Performs no write for any link, item, instance or value; failures report under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The handled exception arrives as ex and the local catch uses exx, so the two never
        /// clash; ex is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, leaving the incoming exception untouched.
        /// </summary>
        [System.Obsolete]
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region GetVariable Overloaded Methods

        /// <summary>
        /// Takes two ref parameters, so it is a separate overload picked by its argument list
        /// rather than the one-argument interface member; it returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of the two-argument GetVariable, also returning null.
        /// </summary>
        [System.Obsolete]
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region PerformTask Overloaded Methods

        /// <summary>
        /// Its catch reports under ILBO0009 and returns false instead of rethrowing, so a failure
        /// here reaches the caller only as a false result, an empty sTargetURL and the session
        /// message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start; sTargetURL is set before the try for the same
        /// definite-assignment reason.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and uses none of them, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context with the same true result and empty URL.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for every event, so any caller that skips its service call on false never
        /// skips it based on this method.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so a service result of
        /// false still yields a true return and stays false for the caller.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is likewise left as
        /// passed.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL whatever bServiceResult holds; failures return
        /// false after logging under ILBO0009.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End with the same result.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception unchanged;
        /// only a failure inside its own try would produce false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning true and an empty URL.
        /// </summary>
        [System.Obsolete]
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

        #endregion
        #region UpdateScreenData Overloaded Methods

        /// <summary>
        /// Makes no change for any tab; failures report under ILBO0010 with the node's OuterXml in
        /// the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of UpdateScreenData_Start with the same empty body.
        /// </summary>
        [System.Obsolete]
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Despite taking sTabName, this method does not branch on it; every tab name leads to the
        /// same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName; it also ignores the tab
        /// name.
        /// </summary>
        [System.Obsolete]
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the node and dictionary unchanged; failures share the UpdateScreenData() label
        /// and ILBO0010 code.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives the pending exception as ex and leaves it unchanged; its own failures are
        /// caught as exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr, leaving the exception untouched.
        /// </summary>
        [System.Obsolete]
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region PreProcess1 Overloaded Methods

        /// <summary>
        /// Returns true for every dictionary; failures report as PreProcess1() under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and does no work; a caller gating on this result always continues.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true even when given an exception, and does not modify that exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        #endregion
        #region PreProcess2 Overloaded Methods

        /// <summary>
        /// Returns true; failures report as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true for every dictionary and reads nothing from it.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true; failures share the PreProcess2() label and ILBO0012 code.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the exception passed by ref as it was; its own catch variable is
        /// ex1 because ex is taken by the parameter.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        #endregion
        #region PreProcess3 Overloaded Methods

        /// <summary>
        /// Returns true; failures report as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true for every dictionary without reading it.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and does no work; failures share ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true even when given an exception and does not replace or clear it.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr, returning true.
        /// </summary>
        [System.Obsolete]
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        #endregion
        #region GetContextValue Overloaded Methods
        /// <summary>
        /// Returns null for every context name, while the interface member GetContextValue returns
        /// true, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        [System.Obsolete]
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null; sContextName is passed by ref but never reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        [System.Obsolete]
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null when handed an exception and leaves the exception as passed; failures
        /// report under ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr, returning null.
        /// </summary>
        [System.Obsolete]
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        #endregion
        #region SetContextValue Overloaded Methods

        /// <summary>
        /// Stores nothing; sContextValue is passed by ref as object, and neither it nor the name is
        /// reassigned.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start with the same empty body.
        /// </summary>
        [System.Obsolete]
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Does no work; failures report under ILBO0015 with the value appended unquoted.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the incoming exception as it was; its own failures are caught as ex1 to avoid
        /// clashing with the ex parameter.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr, leaving the exception untouched.
        /// </summary>
        [System.Obsolete]
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdcnaddpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        #endregion
        #region GetScreenData Overloaded Methods

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab; failures report under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Obsolete Hashtable form of GetScreenData_Start with the same body.
        /// </summary>
        [System.Obsolete]
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the node as received; the node is never reassigned through its ref parameter.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End, marked Obsolete.
        /// </summary>
        [System.Obsolete]
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the exception passed as ex unchanged and adds nothing to the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr with the same empty body.
        /// </summary>
        [System.Obsolete]
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region GetTaskData Overloaded Methods

        /// <summary>
        /// Takes no context dictionary and has no Hashtable or Obsolete counterpart, unlike most
        /// families above; it ignores the tab, task and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does no work; failures report under ILBO0017 with tab, task and node XML in the label.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the exception passed as ex unchanged; any failure of its own is caught as exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region GetDisplayURL Overloaded Methods

        /// <summary>
        /// Returns an empty string for every tab and, like the GetTaskData_ methods, takes no
        /// context dictionary.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string; sTabName is passed by ref but never reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty URL when handed an exception and leaves the exception unchanged;
        /// failures report under ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion
        #region ExecuteService Overloaded Methods

        /// <summary>
        /// Returns true for every service name; failures report under ILBO0019, a code no
        /// interface-level member in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true whatever the service name; sServiceName is never reassigned through its ref
        /// parameter.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true even when given an exception, leaving that exception as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion

        /// <summary>
        /// Posts one message to the message object held by the current session's SessionManager
        /// entry; the catch around it discards any failure, so a logging problem never replaces the
        /// exception a caller's catch block is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Declared separately because both objects are fetched from the HTTP session at
                // call time rather than held in a field.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                Ramco.VW.RT.Web.Core.IMessage IMsg;
                // Reads the SessionManager session entry through HttpContext.Current; if there is
                // no current HTTP context, no session, a missing entry or an object of another
                // type, the resulting exception is swallowed below and no message is posted.
                ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The cast to IMessage throws if GetMessageObject returns another type, which the
                // catch below also absorbs.
                IMsg = (Ramco.VW.RT.Web.Core.IMessage)ISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method label, an empty
                // string and the fixed string "5"; a call such as FillMessageObject("x()",
                // "ILBO0001", "boom") posts code ILBO0001 with text boom from x().
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState, and has no try/catch, so any
        /// exception raised here would reach the caller unwrapped and unlogged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; like the other Begin and End methods it ignores its arguments and never
        /// calls FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which is passed by ref but left unchanged,
        /// along with every session object.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }

        /// <summary>
        /// Returns true and uses none of the context, session, message, launcher or data broker
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing in this method holds back the service call that its name places
        /// next.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or the by-ref bServiceResult, so a failed service result
        /// still gives true here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true when handed an exception and leaves the exception by ref unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and reassigns none of its ref parameters.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception passed in, leaving it as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but never reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception as passed, with no logging.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any result and exception, assigning neither ref parameter.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every ref argument as the caller
        /// passed it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
