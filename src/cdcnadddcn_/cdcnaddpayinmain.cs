/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with bodies that do no work of their
 * own. Apart from FillMessageObject, every method either returns a fixed value (true, 1, null, an
 * empty string or a boxed true) or leaves its try block empty. Its methods fall into two groups:
 * the interface members, which answer data, control, task, context and URL requests directly, and
 * the hook methods named with _Start, _After_*, _Before_*, _Inside_*, _End and _ErrHdlr suffixes,
 * most of which come in a Dictionary<string, object> overload and a Hashtable overload with the
 * same effect. A failure in a body goes to FillMessageObject, which appends an entry to the
 * message object of the session manager held in the current HTTP session; most methods then
 * rethrow a wrapping Exception, while the PerformTask hooks return false instead. The class holds
 * no fields, so nothing persists between calls; hooks see shared data only through the ref
 * arguments passed to them.
 */
using System;
using System.Runtime.CompilerServices;using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface; 
namespace cdcnadddcn_
{
    /// <summary>
    /// This is an ILBO callout that handles the display events of the screen.
    /// Errors raised inside the hooks are passed on to the session message object.
    /// </summary>
    public class cdcnaddpayinmain : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Members

        /// <summary>
        /// Method used to return the control object, a control that exists on the Runtime
        /// Engines Display Object Model.
        /// </summary>
        /// <param name="sControlID">
        /// String representing the identifier of the desired control
        /// </param>
        /// <returns>
        /// Returns an object under the IControl interface, which represents a formatted 
        /// object on the Runtime Engines display object model
        /// </returns>
        public IControl GetControl(string sControlID)
        {
            // The try block holds only a null return, so no control object is produced for any
            // sControlID, and a caller that uses the result must be prepared for null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                // The source text is built by plain concatenation, so sControlID = btnSave gives
                // ep_ui_prf : GetControl(sControlID = "btnSave"); a null sControlID concatenates
                // as an empty string and does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception as the InnerException of a new plain Exception with
                // the same message. The original type and stack trace survive only through
                // InnerException, so a caller catching a specific exception type will not match
                // the rethrown one.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method takes the identifier of any required database control or literal
        /// and returns its value after any required formatting.  This is complementary to
        /// the SetValue method.
        /// </summary>
        /// <param name="sLinkID">
        /// String representing the Object Link ID
        /// </param>
        /// <param name="sDataItemName">
        /// String representing the Data Item Name
        /// </param>
        /// <param name="nInstance">
        /// Long containing the Instance to use
        /// </param>
        /// <returns>
        /// String representing the value represented in the desired object or registry
        /// element.
        /// </returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Yields an empty string for every combination of link, data item and instance, so a
            // caller reading through this member sees blank data.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The seven slots alternate fixed fragments and argument values; string.Concat
                // joins them in slot order and treats any null slot as empty text.
                string[] parameters = new string[7];
                parameters[0] = "ep_ui_prf : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                // Tracing link L1, item amt and instance 3 through the array gives ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 3), with the
                // instance left unquoted because it is numeric.
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                // ILBO0005 is the number used by this member and by every GetDataItem hook, so
                // failures from all of them share one error code.
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method takes an object and a value and inserts the value in to the desired 
        /// object or registry element.  This is complementary to the GetDataItem method.
        /// </summary>
        /// <param name="sLinkID">
        /// String representing the link identifier
        /// </param>
        /// <param name="sDataItemName">
        /// String representing an field (only) in the database
        /// </param>
        /// <param name="nInstance">
        /// Long representing the instance of the Value to set
        /// </param>
        /// <param name="sValue">
        /// String representing the value to set as shown to end user
        /// </param>
        public void SetDataItem
            (string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so sValue is neither validated nor stored for any link, item
            // or instance.
            try
            {
            }
            catch (Exception exx)
            {
                // Nine slots are needed because, beyond the link, item and instance, this message
                // also records sValue in quotes.
                string[] parameters = new string[9];
                parameters[0] = "ep_ui_prf : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                // sValue goes into the diagnostic text exactly as given, so a value containing a
                // double quote shows up unescaped inside the quoted section, and a null value
                // shows as empty quotes.
                parameters[7] = sValue;
                parameters[8] = "\")";
                // ILBO0007 marks SetDataItem failures, and the SetDataItem hooks use the same
                // code.
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
                       


        /// <summary>
        /// Takes a link identifier and a data item name and returns the number
        /// of instances in the row set.
        /// </summary>
        /// <param name="sLinkID">
        /// String representing the link identifier</param>
        /// <param name="sDataItemName">
        /// String representing the data item name
        /// </param>
        /// <returns>
        /// Returns the Instance count
        /// </returns>
        public long GetDataItemInstances
            (string sLinkID, string sDataItemName)
        {
            try
            {
				// Reports exactly one instance for every link and data item, so a caller looping
				// up to this count processes a single instance.
				return 1;
            }
            catch (Exception exx)
            {
                // Five slots hold two quoted arguments between three literal fragments; this
                // method takes no instance argument.
                string[] parameters = new string[5];
                parameters[0] = "ep_ui_prf : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                // ILBO0006 is the instance-count error code, shared with the GetDataItemInstances
                // hooks.
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Updates the underlying data model in the XML node with
        /// any data provided by the user.
        /// </summary>
        /// <param name="sTabName">
        /// String representing the display screen identifier
        /// </param>
        /// <param name="nodeScreenInfo">
        /// This parameter contains the same link definition nodes as original GetScreenData
        /// call of the component.
        /// </param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing in nodeScreenInfo is read or changed, so user input carried in the node is
            // not copied anywhere by this member.
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "ep_ui_prf : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                // OuterXml serialises the whole node, children included, into the message, so a
                // large screen node produces a long message. The node must be non-null for this
                // handler to reach FillMessageObject, because a null node makes this read throw
                // first.
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                // ILBO0010 is shared by this member and every UpdateScreenData hook.
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the name of the variable and returns its value
        /// </summary>
        /// <param name="sVariable">
        /// String representing the name of the desired variable
        /// </param>
        /// <returns>
        /// Returns the variable value
        /// </returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so no IGlobalVariable is supplied by this
            // object.
            try { 
                return null; }
            catch (Exception exx)
            {
                // With sVariable = gv1 the source becomes ep_ui_prf : GetVariable(sVariable =
                // "gv1"), reported under ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Performs the task raised by an event of a control.
        /// </summary>
        /// <param name="sControlID">
        /// String representing the control id 
        /// </param>
        /// <param name="sEventName">
        /// String representing the name of the Action event
        /// </param>
        /// <param name="sEventDetails">
        /// String representing any info plack to build the event name values
        /// </param>
        /// <param name="sTargetURL">
        /// Returns the sTargetURL URL Name - to be populated where necessary
        /// </param>
        /// <returns>
        /// Boolean representing success of the method
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails
            , out string sTargetURL)
        {
             
            // C# requires an out parameter to be assigned before every normal return; setting it
            // ahead of the try covers the success path. The empty string means no target URL is
            // handed back.
            sTargetURL = "";
            try
            {
                // Reports success for any control and event without carrying out a task.
                return true;
            }
            catch (Exception exx)
            {
                // The message records the control, event and event-detail text but not sTargetURL,
                // which only ever leaves the method.
                string[] parameters = new string[7];
                parameters[0] = "ep_ui_prf : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                // ILBO0009 is the PerformTask code, used by this member and by all of its
                // synchronous hooks.
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to perform actions prior to the rendering of HTML.
        /// </summary>
        /// <returns>
        /// True - success
        /// False - failure
        /// </returns>
        public bool PreProcess1()
        {
             
            try
            {
                // Yields true in every case, so PreProcess1 never signals failure through this
                // object.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0011 is the PreProcess1 code; PreProcess2 and PreProcess3 use ILBO0012 and
                // ILBO0013 respectively.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Method to perform actions prior to the rendering of HTML.
        /// </summary>
        /// <returns>
        /// True - success
        /// False - failure
        /// </returns>
        public bool PreProcess2()
        {
             
            try
            {
                // Like PreProcess1, this returns true unconditionally, so rendering is never
                // halted here.
                return true;
            }
            catch (Exception exx)
            {
                // Reported under ILBO0012 with a fixed source text, since the method has no
                // arguments to include.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to perform actions prior to the rendering of HTML.
        /// </summary>
        /// <returns>
        /// True - success
        /// False - failure
        /// </returns>
        public bool PreProcess3()
        {
             
            try
            {
                // Unconditional true; the third pre-render step performs no work.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0013 identifies PreProcess3 failures in the member and its hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method reinitialises the control .
        /// </summary>
        public void ResetControls()
        {
             
            // The body is empty, so no control is re-initialised by this member.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is also used by the ResetControls hooks, which report the same method
                // name under the cdcnaddpayinmain prefix instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method supplies the screen data for the given tab.
        /// </summary>
        /// <param name="sTabName">
        /// String representing the page (html) screen name identifier from the
        /// designed order sequence under Outline.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// This parameter contains the same link definition nodes as original GetScreenData
        /// call of the component.
        /// </param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
             
            // Adds nothing to nodeScreenInfo, so the node is left exactly as passed in for the
            // tab.
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "ep_ui_prf : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                // As with UpdateScreenData, the node must be non-null for the failure to be
                // recorded, because OuterXml is read before FillMessageObject is called.
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                // ILBO0016 is the GetScreenData code, shared with its hooks.
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method supplies the data for the given task of a tab.
        /// </summary>
        /// <param name="sTabName">
        /// String representing the page (html) screen name identifier from the
        /// designed order sequence under Outline.
        /// </param>
        /// <param name="sTaskName">
        /// String representing the task name identifier from the server task
        /// definition under LBDRule
        /// </param>
        /// <param name="nodeScreenInfo">
        /// This parameter contains the same link definition nodes as original GetScreenData
        /// call of the component.
        /// </param>
        public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
        {
             
            // No task-specific data is added for any combination of tab and task.
            try
            {
            }
            catch (Exception exx)
            {
                // Seven slots quote the tab name, the task name and the node's OuterXml; unlike
                // the other messages, the closing fragment has a space before the parenthesis.
                string[] parameters = new string[7];
                parameters[0] = "ep_ui_prf : GetTaskData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", sTaskName = \"";
                parameters[3] = sTaskName;
                parameters[4] = "\",  nodeScreenInfo = \"";
                parameters[5] = nodeScreenInfo.OuterXml;
                parameters[6] = "\" )";
                // ILBO0017 covers GetTaskData and its three hooks.
                FillMessageObject(string.Concat(parameters), "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the display URL for the given tab.
        /// </summary>
        /// <param name="sTabName">
        /// String containing the Tab name
        /// </param>
        /// <returns>
        /// Returns the URL
        /// </returns>
        public string GetDisplayURL(string sTabName)
        {
             
            try
            {
                // Every tab maps to an empty URL.
                return "";
            }
            catch (Exception exx)
            {
                // For sTabName = main the source reads ep_ui_prf : GetDisplayURL(sTabName =
                // "main"), reported under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion IILBO Members

        #region IContext Members
        /// <summary>
        /// This method accepts a string context identifer and contect value object
        /// from the task and assigns it to the context identifier.
        /// </summary>
        /// <param name="sContextName">
        /// String representing the identifier to extablish a unique identifier for the 
        /// context value within the object model for the rule.
        /// </param>
        /// <param name="sContextValue">
        /// Object providing any and all values worthy of retaining for future access in
        /// any portion of the application.
        /// </param>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
             
            // The value is not retained, because the class has no field to hold it.
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "ep_ui_prf : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                // Convert.ToString gives an empty string for null and the object's own text
                // otherwise, so a boxed 42 produces sContextValue = 42); this value is not wrapped
                // in quotes like the string arguments.
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                // ILBO0015 is the SetContextValue code used by this member and its hooks.
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method returns the context object for the string context identifier.
        /// </summary>
        /// <param name="sContextName">
        /// String containing the context of the value
        /// </param>
        /// <returns>
        /// Returns an object of the context value
        /// </returns>
        public object GetContextValue(string sContextName)
        {
             
            try
            {
                // Returns the boxed Boolean true for any context name; no lookup takes place, and
                // SetContextValue keeps nothing that could be returned.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0014 is used here and by every GetContextValue hook.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                 throw new Exception(exx.Message, exx);
            }
        }

        #endregion IContext Members

        /// <summary>
        /// Returning true lets the sequence continue. Unlike the other hook families, the
        /// Constructor_* methods do not call FillMessageObject in their catch blocks, so a failure
        /// reaches the caller only as the rethrown exception and leaves no session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows with the original as InnerException; no message entry is written first.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same effect as the Dictionary overload. htContextItems is
        /// passed by ref, so a hook could replace the caller's collection, but this one neither
        /// reassigns nor reads it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {

           

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same wrap-and-rethrow as the Dictionary overload, again with no message entry.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook for the point after view information has been added; it reports success without
        /// touching the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                // Unconditional true, so this stage never stops the sequence.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo; its result and behaviour match
        /// the Dictionary form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook for the point after controls are initialised; it returns true with the Dictionary
        /// left as received.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

           

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The only handling here is the wrapping rethrow, with no call to
                // FillMessageObject.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the after-initialise hook; it behaves like the Dictionary overload.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Final constructor hook. It returns true, so the constructor path completes for both
        /// collection types.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

           

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The failure surfaces only through the thrown exception.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End with the same unconditional true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Does nothing. A failure is logged under ILBO0001 with the source cdcnaddpayinmain :
        /// InitializeControls(), text shared with the _End and _ErrHdlr hooks, so the message does
        /// not identify which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                // The same source string appears in all six InitializeControls hooks, so only the
                // error text distinguishes one failure from another.
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; its empty body and error reporting match
        /// the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing InitializeControls hook. Its empty try block leaves the context items unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, identical in effect.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Receives by ref the exception that failed initialisation, which would let a handler
        /// replace it, but this body leaves it untouched. The catch variable is named exx1 because
        /// C# forbids a catch variable from reusing the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            

            try
            {
            }
            catch (Exception exx1)
            {
                // Records and rethrows the handler's own failure, not the exception passed in.
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the initialisation error handler; exx is again left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            

            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Empty ResetControls start hook; a failure is reported as cdcnaddpayinmain :
        /// ResetControls() under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Final ResetControls hook; nothing is reset or recorded on success.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, with the same empty body and reporting.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Error hook for ResetControls. The incoming exx is available by ref but not inspected, so
        /// the original failure passes through unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

           
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset error handler; exx1 in its catch keeps the handler's own
        /// failure separate from the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start of the AddViewInfo hooks; the empty body adds no view information. Failures are
        /// logged under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

             
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, identical in effect.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The _After_Context overloads also receive the session manager and an IContext by ref, so
        /// a hook could substitute either for later stages; this body reads and replaces neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_After_Context; ISManager and ISMContext stay as
        /// received.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo. It receives the same session objects as _After_Context and
        /// leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo. It gets the session objects and the failing exception by
        /// ref, and none of them is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

             
              try
              {
              
                }
                catch (Exception exx1)
                {
                    // Source text and code match the other AddViewInfo hooks, so the log does not
                    // tell this handler apart from the start or end stage.
                    FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error handler, with the same empty effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            

            try
            {


            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Start hook for GetControl. It returns null, and sControlID, though passed by ref, is not
        /// rewritten.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Uses the cdcnaddpayinmain prefix and ILBO0004, the same code as the GetControl
                // interface member.
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

             
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetControl, yielding null for any control identifier.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

           

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; null for every sControlID.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

           
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetControl. It yields null and leaves the passed exception untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

           
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetControl error hook with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

           

            try
            {

                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for GetDataItem. All three key arguments arrive by ref, so a hook could
        /// redirect the lookup to another link, item or instance, but this one changes none of them
        /// and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                // Same seven-part layout as the member's message, but with the cdcnaddpayinmain
                // prefix, so log entries show whether the hook or the member failed.
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start; its arguments are left as passed and the result
        /// is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetDataItem, producing an empty string regardless of the incoming
        /// arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

              
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, also yielding an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string and leaves the exception argument
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

              
            try
            {


                return "";
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                // Reports the handler's own exception exx1 under ILBO0005, not the exception
                // passed in as exx.
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetDataItem error hook with the same empty-string result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

              
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for the instance count. It reports one instance, and sLinkID and
        /// sDataItemName stay as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

              
            try
            {


                return 1;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

             
            
            try
            {


                return 1;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for the instance count. Its result of 1 matches the interface member's.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

           
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

             
            
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the instance count. It returns 1 even though it is invoked for a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

             
            
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

              
            
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetDataItemInstances(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for SetDataItem. sValue arrives by ref, so a hook could rewrite the value
        /// before it is stored, but this body leaves it as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start; nothing is rewritten or stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for SetDataItem, with an empty try block and the usual nine-part failure
        /// message.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. Here the incoming exception parameter is named ex, and the
        /// catch still uses exx1; the parameter itself is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            
            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, with the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

             
            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[9];
                parameters[0] = "cdcnaddpayinmain : SetDataItem(sLinkID = \"";
                parameters[1] = sLinkID;
                parameters[2] = "\", sDataItemName = \"";
                parameters[3] = sDataItemName;
                parameters[4] = "\", nInstance = ";
                parameters[5] = nInstance.ToString();
                parameters[6] = ", sValue = \"";
                parameters[7] = sValue;
                parameters[8] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Overload of GetVariable that takes the variable name by ref together with the context
        /// items. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

             
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable variant, also null for every variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

           
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook for PerformTask; it returns true with sTargetURL set to an empty string. The
        /// PerformTask hooks report a failure by returning false instead of rethrowing, so a caller
        /// must check the result to learn that something went wrong.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
               
                // Returns false after recording the message, so the exception stops here and the
                // caller sees only a false result with an empty sTargetURL.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure convention.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

             
            sTargetURL = "";
            try
            {
               

                
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives by ref the session context, session manager, message object, screen
        /// launcher and data broker, any of which a hook could use or replace. This one uses none
        /// of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; none of the session objects is touched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            
           
            sTargetURL = "";
            try
            {
               
              
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point before the service executes. Returning true lets execution go ahead;
        /// per the false-on-failure convention, a false here would report failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            
            
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, also returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

           
            
            sTargetURL = "";
            try
            {
               
               
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point after the service executes. bServiceResult arrives by ref, so a hook
        /// could override the service outcome, but this body leaves it as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            
            
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            
            sTargetURL = "";
            try
            {
                

                   return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. It has the same parameter set as the after-execute hook and
        /// returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
             
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            
            
            sTargetURL = "";

            try
            {
                
                    return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It returns true and leaves the passed exception ex
        /// untouched; its own failure would yield false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            
            sTargetURL = "";

            try
            {
               
                   return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of the PerformTask error hook, with the same results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : PerformTask(sControlID = \"";
                parameters[1] = sControlID;
                parameters[2] = "\",  sEventName = \"";
                parameters[3] = sEventName;
                parameters[4] = "\", sEventDetails = \"";
                parameters[5] = sEventDetails;
                parameters[6] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Start hook for UpdateScreenData. The tab name and node arrive by ref, so a hook could
        /// substitute either, but this body leaves both unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                // As in the member, a null node makes the OuterXml read throw before the message
                // is filed.
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook reached inside UpdateScreenData's per-tab selection. It has the same parameters as
        /// the other UpdateScreenData hooks and an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

           

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

          

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData; the node is left as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {


           
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData. It takes the failing exception as ex and does not
        /// change it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

              
            try
            {


                 
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

             
            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : UpdateScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo =\"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for PreProcess1. It returns true, and the context items are left untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for PreProcess1. It returns true while leaving the passed exception alone.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for PreProcess2. Its failures are reported as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook for the point after PreProcess2's service call. It returns true with the context
        /// items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {   

            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2. The passed exception is left as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

           
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for PreProcess3. It returns true, and failures go under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook for the point after PreProcess3's service call; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

             
            try
            {
              

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for PreProcess3. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for GetContextValue. It returns null, while the IContext member
        /// GetContextValue returns true; sContextName is passed by ref and not rewritten.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {


            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetContextValue, yielding null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

             
            try
            {
              
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetContextValue. It returns null and leaves ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            

            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

             
            try
            {

                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for SetContextValue. Both the name and the value arrive by ref, so a hook
        /// could rename the key or replace the value, but this body leaves both as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                // Convert.ToString(object) gives an empty string for a null value, so the message
                // is still built when the value is missing.
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for SetContextValue. Nothing is stored, neither in the object nor in
        /// htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

           
            
            try
            {

            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue. The exception parameter ex is not read or changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

           
            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

             
            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : SetContextValue(sContextName = \"";
                parameters[1] = sContextName;
                parameters[2] = "\", sContextValue = ";
                parameters[3] = Convert.ToString(sContextValue);
                parameters[4] = ")";
                FillMessageObject(string.Concat(parameters), "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for GetScreenData. The node is passed by ref and left as received, so the
        /// screen data the caller sees is unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                // The node must be non-null here for the failure to be recorded.
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            
            
            try
            {

            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetScreenData; no data is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            

            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

           
            
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData. It leaves ex and the node untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            

            try
            {
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

           
            
            try
            {

                
                    
            }
            catch (Exception exx1)
            {
                string[] parameters = new string[5];
                parameters[0] = "cdcnaddpayinmain : GetScreenData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", nodeScreenInfo = \"";
                parameters[3] = nodeScreenInfo.OuterXml;
                parameters[4] = "\")";
                FillMessageObject(string.Concat(parameters), "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start hook for GetTaskData. Unlike most hooks it takes no context-item collection and so
        /// has a single overload; its empty body leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

           
            
            try
            {
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetTaskData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", sTaskName = \"";
                parameters[3] = sTaskName;
                parameters[4] = "\",  nodeScreenInfo = \"";
                parameters[5] = nodeScreenInfo.OuterXml;
                parameters[6] = "\" )";
                FillMessageObject(string.Concat(parameters), "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetTaskData, with no change to any ref argument.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

           
            
            try
            {
                
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetTaskData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", sTaskName = \"";
                parameters[3] = sTaskName;
                parameters[4] = "\",  nodeScreenInfo = \"";
                parameters[5] = nodeScreenInfo.OuterXml;
                parameters[6] = "\" )";
                FillMessageObject(string.Concat(parameters), "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData. Its parameter is named ex, which leaves exx free for the
        /// catch variable here.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

           
            
            try
            {

                
                
    
            }
            catch (Exception exx)
            {
                string[] parameters = new string[7];
                parameters[0] = "cdcnaddpayinmain : GetTaskData(sTabName = \"";
                parameters[1] = sTabName;
                parameters[2] = "\", sTaskName = \"";
                parameters[3] = sTaskName;
                parameters[4] = "\",  nodeScreenInfo = \"";
                parameters[5] = nodeScreenInfo.OuterXml;
                parameters[6] = "\" )";
                FillMessageObject(string.Concat(parameters), "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook for GetDisplayURL. It returns an empty string and takes only the tab name by
        /// ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            
            
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for GetDisplayURL, yielding an empty URL for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

           
            
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL. It returns an empty string and leaves the passed exception
        /// unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

             
            
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #region IIlboCallOut Members

        /// <summary>
        /// Start hook for service execution. It returns true for any service name; failures are
        /// logged under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

           

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for service execution, returning true, with sServiceName left as received.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaddpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for service execution. It yields true and does not inspect ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

             
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaddpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion


        #region IIlboCallOut Members

        /// <summary>
        /// Central error sink for the methods above. It takes a source description, an error number
        /// and an error text and adds them to the session's message object, so failures appear
        /// there along with the exception that the calling method rethrows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded by a catch that discards every exception. If there is no
            // current HTTP context, no session, or no SessionManager entry, the null dereference
            // that follows is absorbed, no message is recorded, and the caller's own rethrow still
            // happens.
            try
            {
                // The error messages are sent to the session's message object, instead of just
                // showing up as an unhandled message.

                Ramco.VW.RT.Web.Core.ISessionManager iSManager = HttpContext.Current.Session["SessionManager"] as Ramco.VW.RT.Web.Core.ISessionManager;
                // The as cast yields null when the session entry is missing or is not an
                // ISessionManager; the call on the next step then fails and is absorbed by the
                // empty catch.
                Ramco.VW.RT.Web.Core.IMessage iMessageObject = iSManager.GetMessageObject();

                // The message number, text and method description come from the caller; the last
                // two arguments are fixed values passed unchanged on every call.
                iMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception) { }
        }

        #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// Asynchronous start hook for PerformTask. It returns true and has no try block, so it
        /// never calls FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Closing asynchronous PerformTask hook. It receives the same session objects and service
        /// result by ref as the synchronous end hook and leaves all of them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the session objects it receives by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so the service call goes ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult arrives by ref but is not overridden.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not inspect ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the async result and the session objects go unused.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with the passed exception left as received.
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
        /// The async result is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ex is not examined.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with both ref arguments left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion IIlboCallOut Members
    }
}
