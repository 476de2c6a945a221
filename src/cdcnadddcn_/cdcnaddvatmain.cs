/*
 * Answers a screen host's data, context, task and lifecycle calls with fixed results, and does no
 * screen work of its own. Each interface member either does nothing or returns a constant: null,
 * the empty string, true, the boxed true, or 1. Most hooks come in two overloads, one taking a
 * generic Dictionary of context items and one taking a Hashtable, and the two bodies are the same.
 * If a hook fails, it records a message through FillMessageObject into the message object kept by
 * the session manager in the current HTTP session, then rethrows the exception wrapped. The
 * PerformTask hooks return false instead of rethrowing, the Constructor hooks rethrow without
 * recording anything, and the asynchronous hooks have no handler. The class has no fields, so no
 * result depends on which calls came before.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

namespace cdcnadddcn_
{
    /// <summary>
    /// Holds no state, so one instance can answer any mix of calls in any order, and concurrent
    /// calls on the same instance cannot interfere with each other through this class.
    /// </summary>
    public class cdcnaddvatmain : IILBO, IContext, IIlboCallOut
    {

        #region Class Methods

        /// <summary>
        /// Gives no control object for any ID, so code that uses the result must handle null rather
        /// than call members on it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Every member below follows the same pattern. The body runs inside try, and any
            // exception is first recorded through FillMessageObject with a method label and an
            // error number, then raised again.
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                // The label repeats the argument so the recorded message shows which control was
                // asked for. For example, sControlID "btnSave" gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty string,
                // so building the label cannot fail.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // Wrapping in a plain Exception keeps the message text and puts the original in
                // InnerException. A caller that catches a specific exception type will not match
                // here and has to inspect InnerException to see the original type and stack.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string for every link, item name and instance, never null, so a caller
        /// can test the length or compare the text without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The same try and catch shape applies to the members that return a value. Any edit
            // that can throw inside the try is reported with error number ILBO0005 before it
            // propagates.
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // nInstance is a long, and concatenation turns it into its decimal text. For
                // example, link "lnk1", item "amt" and instance 3 give GetDataItem(sLinkID =
                // "lnk1", sDataItemName = "amt", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }




        /// <summary>
        /// Keeps nothing from the call, so writing a value and then reading the same item back
        /// through GetDataItem still yields the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The value being written is part of the label, so the recorded message shows
                // exactly what the caller tried to store, including an empty or very long value.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Neither reads nor changes the tab name or the XML node, so the caller's node comes back
        /// exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // OuterXml is read while the label is built. If nodeScreenInfo is null, that read
                // throws NullReferenceException inside the catch, FillMessageObject is never
                // reached, and the new exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller cannot tell an unknown name from a
        /// known one.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Reports success for every control and event pair, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can return, and assigning it
            // ahead of the try covers every path out of the method.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // The label lists the three inputs but leaves out sTargetURL, because that is an
                // output and at that point holds only the empty string set above.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Reports exactly one instance for any item, so a caller that repeats work once per
        /// reported instance does it a single time.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Always returns true, so a host that stops when this result is false carries on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Each PreProcess member reports its own error number (ILBO0011, 0012 and 0013 for
                // the first, second and third), so a recorded message shows which of the three
                // failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for every call, just as PreProcess1 does, and has no side effect.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for every call and changes nothing on the screen or in the session.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// There are no controls held here to clear, so the method returns at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The error number ILBO0002 is the same one the ResetControls hooks use further
                // down, so only the method label tells these messages apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the host receives its node back without any screen
        /// data from this class.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The whole node is serialized into the label through OuterXml, so a large screen
                // node makes a message of the same size in the session's message object.
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves the node untouched for every tab and task name pair.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // This label quotes all three inputs. As in the other XML labels, a null
                // nodeScreenInfo makes the label itself throw before anything is recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns the empty string for every tab, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Stores nothing, so a value set here is not returned by GetContextValue afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // sContextValue is an object and is concatenated without quotes, through its
                // ToString. A value of 5 gives sContextValue = 5, a null gives sContextValue =
                // with nothing after it, and the name stays quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the boxed bool true for every name, not a string and not null. A cast to string
        /// throws InvalidCastException, while an as string conversion yields null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region Constructor_CallOut

        /// <summary>
        /// Returns true, and unlike most members its catch does not call FillMessageObject. A
        /// failure in any Constructor hook is rethrown but leaves no entry in the session's message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so assigning a new collection to it here would
            // replace the caller's reference, not just change the entries it holds.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The original exception becomes InnerException, so its type and stack trace are
                // still available to whatever catches this one.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary one above. A change made to
        /// only one of them does not affect calls that arrive through the other, so keep the pair
        /// matching.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without looking at or changing the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable twin of the hook above, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, and like the other Constructor hooks it records nothing if the body were
        /// to fail.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable counterpart, kept identical to the Dictionary version above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The last of the Constructor hooks. It returns true and leaves the context collection
        /// unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Mirrors the Dictionary overload of Constructor_End, with the same result and the same
        /// record-free rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_CallOut

        /// <summary>
        /// Does nothing. All six InitializeControls hooks share the label cdcnaddvatmain :
        /// InitializeControls() and the number ILBO0001, so a recorded message does not show
        /// whether Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The label names the method as a whole and carries no arguments, because this
                // hook receives only the context collection.
                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable form of the start hook, empty like its Dictionary twin.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Empty, so finishing control setup changes nothing in the context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Same as the Dictionary End hook above, for callers that pass a Hashtable.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The exception arrives in exx by ref, and nothing here reads or replaces it. Setting exx
        /// to null or to another exception would change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // The catch variable is named ex because the parameter already uses exx, so the
                // two names do not clash.
                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above, which likewise leaves exx as it was received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region ResetControls_CallOut

        /// <summary>
        /// Empty. Every ResetControls hook records under ResetControls() with ILBO0002, the same
        /// number as the ResetControls interface member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable version, with the same empty body and the same label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does nothing after a reset and leaves the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Kept identical to the Dictionary End hook above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The exception in exx is left as it came in, so whatever the host does with it afterwards
        /// is not affected by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the reset error hook, also leaving exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region AddViewInfo_CallOut

        /// <summary>
        /// Empty. Every AddViewInfo hook records failures under AddViewInfo() with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable overload of the start hook, with the same behavior.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The session manager and context are passed by ref. Reassigning either here would change
        /// the references the caller goes on to use, while calling members on them would act on the
        /// shared objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Same as above for a Hashtable of context items. It neither touches nor replaces
        /// ISManager or ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Finishes adding view information without changes, so the caller's session manager and
        /// context come back as they were passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable form of the End hook, with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the failure in exx by ref together with the session objects, and changes none
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region GetControl_CallOut

        /// <summary>
        /// Returns null. Because sControlID is passed by ref, an assignment to it here would change
        /// the ID the caller holds after the call.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Same null result for callers that pass a Hashtable.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null, as the start hook does, for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null even when an exception is passed in, and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable version of the error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region GetDataItem_CallOut



        /// <summary>
        /// Unlike most hooks, the context collection comes last here, after the three by-ref item
        /// arguments. The result is always the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returning empty rather than null matches GetDataItem, so a caller sees the same
                // kind of value from the interface member and from its hooks.
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the start hook, returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Returns the empty string whatever link, item or instance it is given.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable form of the End hook.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string even when called with an exception in exx, which stays as it
        /// was received.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region GetDataItemInstances_CallOut

        /// <summary>
        /// Reports a single instance for every item, the same answer as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Gives back 1 at the end hook as well, so the start and end counts agree.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable version of the End hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 even on the error path, and does not inspect exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region SetDataItem_CallOut

        /// <summary>
        /// sValue is passed by ref, so an assignment here would change the value the caller holds
        /// after this hook returns. At present it is left as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of the start hook, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Empty, so the value written is neither checked nor altered.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Kept identical to the Dictionary End hook above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The parameter is already called ex, so the catch uses ex1. C# does not allow a catch
        /// variable to reuse the name of a parameter that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {

                // The message comes from ex1, the exception caught here, and not from the ex
                // passed in by the caller.
                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above, with the same ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion

        #region GetVariable_CallOut

        /// <summary>
        /// Takes two parameters, so it is a separate overload from GetVariable(string) and does not
        /// clash with it. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// The Hashtable form, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion

        #region PerformTask_CallOut

        /// <summary>
        /// Returns true. Unlike most hooks, its catch returns false after recording the message, so
        /// a failure reaches the host as a false result and the exception does not propagate.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch path returns normally, so sTargetURL has to be assigned before the try.
            // Without this line the compiler rejects the method, because the out parameter would
            // be unassigned on that path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false here swallows the exception. The only trace of the failure is
                // the entry FillMessageObject tried to add, and that is lost if there is no
                // session.
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of the start hook, with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It touches none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// The Hashtable form of the After_Context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true, so with this class nothing before the service call stops the task.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. A false service result still gives true, and
        /// bServiceResult itself is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// The Hashtable version, which also ignores the service result it is given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Ends the task with true and an empty target URL, regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true even though an exception arrives in ex. The exception is left as it is, and
        /// the target URL stays empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The parameter is named ex, so the catch below uses ex1 to avoid a clash with
                // that name.
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the error hook, with the same behavior.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PerformTask(sControlID = \"" + sControlID
                                 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;

            }
        }

        #endregion

        #region UpdateScreenData_CallOut

        /// <summary>
        /// Empty. The tab name and node are passed by ref, so replacing either here would change
        /// what the caller holds afterwards.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable counterpart of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Empty for every tab name, so no tab-specific update happens here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also with no tab-specific work.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Finishes the update without changing the node or the context.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves ex unchanged. If nodeScreenInfo is null, building the label in the catch would
        /// throw before anything is recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }

        }

        #endregion

        #region PreProcess1_CallOut


        /// <summary>
        /// Returns true, the same as the PreProcess1 interface member.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true at the end hook, which leaves the context items as they were.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true even with an exception in ex, so the error path also reports success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region PreProcess2_CallOut

        /// <summary>
        /// Returns true. PreProcess2 hooks record under PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable counterpart of the start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true after the service step, with no change to the context.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Closes PreProcess2 with true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable version of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Reports success even though an exception is passed in, and does not change ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region PreProcess3_CallOut

        /// <summary>
        /// Returns true. PreProcess3 hooks record under PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable counterpart of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Closes PreProcess3 with true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion
        #region GetContextValue_CallOut



        //Start
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, while the GetContextValue interface member returns the boxed true. A
            // caller that compares the two results will see them differ.
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //Start
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // The Hashtable form, also returning null for every name.
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //End
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null at the end hook for any context name.
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //End
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End hook.
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //ErrHdlr
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and leaves the exception passed in as ex unchanged.
            try
            {

                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        //ErrHdlr
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {

                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region SetContextValue_CallOut

        //Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty. sContextValue is passed by ref, so an assignment here would change the value
            // the caller goes on to store.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of the start hook.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //End
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty, so nothing set through SetContextValue is kept by this class.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //End
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End hook.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the exception in ex untouched. The catch uses ex1 for its own exception.
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }

        }

        //ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region GetScreenData_CallOut

        //Start
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty. The node is passed by ref, so replacing it here would hand the caller a
            // different node.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //Start
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //End
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the screen node at the end.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        //End
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable version of GetScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        //ErrHdlr
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex and the node as they were passed in.
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        //ErrHdlr
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }

        }
        #endregion

        #region GetTaskData_CallOut

        // Start
        public void GetTaskData_Start(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context collection, only the tab,
            // the task and the node, so there is no Dictionary and Hashtable pair here.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        // End
        public void GetTaskData_End(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty, so the node the caller passes keeps no task data from this class.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        // ErrHdlr
        public void GetTaskData_ErrHdlr(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex unchanged. A null node would make the label throw in the catch before
            // FillMessageObject is reached.
            try
            {
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region GetDisplayURL_CallOut

        /// <summary>
        /// Returns the empty string for any tab, matching GetDisplayURL. It takes no context
        /// collection, so there is only one overload.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Returns the empty string at the end hook as well.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string even when an exception is passed in, and does not change ex.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion

        #region ExecuteService_CallOut

        /// <summary>
        /// Returns true for every service name. These hooks record under ExecuteService() with
        /// ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true after the service, whatever the service name is.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdcnaddvatmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Reports true on the error path, and leaves the incoming exception as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdcnaddvatmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion

        #region UTILITY FUNCTION

        /// <summary>
        /// Every catch in the class except the Constructor hooks calls this method. It adds one
        /// entry, holding the error number, the message and the method label, to the message object
        /// owned by the session manager.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Any failure inside is swallowed, so recording a message can never replace the
            // exception the caller is about to raise. The cost is that a missing or broken session
            // loses the entry without any sign.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // HttpContext.Current is null outside an HTTP request, and reading Session from it
                // then throws. A missing key casts to null and fails on the next line, while an
                // object of another type throws InvalidCastException. The catch below absorbs all
                // three.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The fourth and fifth arguments are the same for every call: an empty string and
                // the text "5". Only the number, the message and the label vary.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Nothing much to do here.
            }
        }



        /// <summary>
        /// Returns true, and like the other asynchronous hooks below it has no try or catch, so any
        /// exception raised here reaches the caller without a recorded message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Also returns true and changes neither the callback, the request state nor the context
        /// items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any asynchronous result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, and leaves the by-ref session objects
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the context or session objects passed in.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so this hook never stops the service step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether the service result is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception in ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context step, with no side effect.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the begin call, and does not inspect ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but is neither read nor replaced. The hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and the exception in ex is left as it came in.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and both ar and ex stay as the caller passed them.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, which keeps the asynchronous path consistent
        /// with PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }


        #endregion

    }
}
