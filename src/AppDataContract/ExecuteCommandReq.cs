/*
 * Defines a request message that carries what is needed to run a command or script: command text,
 * a script body or lines, an argument string or list, a startup path, a wait flag and timeout, a
 * script type, a client entity, a credential entity and an impersonation user. Each of the twelve
 * data members pairs a private value with a public Specified flag that its setter raises, so an
 * explicitly assigned value can be told apart from a default. The CSMessageBase overrides expose
 * the same members through integer field ids. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every by-id switch branches first on fieldId % 10 and
 * then on the exact id, so the id tables in these methods must agree with one another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class-level attributes on demand, so any change
    /// to the root name or namespace here has to be repeated there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteCommandReq : CSMessageBase
    {
        #region Fields        
        /// <summary>
        /// Every member below follows one pattern: a private backing field holds the value, and the
        /// public bool next to it records whether the property setter has run. The flags start
        /// false and nothing in this class resets them, but because they are public they can be
        /// cleared or raised directly without touching the value.
        /// </summary>
        private System.Collections.Generic.List<string> scriptLinesField;
        public bool scriptLinesFieldSpecified;
        private System.Collections.Generic.List<string> argsField;
        public bool argsFieldSpecified;
        private string startupPathField;
        public bool startupPathFieldSpecified;
        /// <summary>
        /// Starts as true, yet its flag stays false until the setter runs, so getFieldValue for
        /// this id hands back true while reporting the field as not set.
        /// </summary>
        private bool waitForProcessCompletionField = true;
        public bool waitForProcessCompletionFieldSpecified;
        /// <summary>
        /// Starts as default(ScriptType), the zero value of the enum; only the flag shows whether
        /// that value came from an assignment.
        /// </summary>
        private ScriptType scriptTypeField;
        public bool scriptTypeFieldSpecified;
        /// <summary>
        /// Starts at 0; any int the setter receives, zero or negative included, is stored
        /// unchanged.
        /// </summary>
        private int waitTimeOutField;
        public bool waitTimeOutFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private string argumentsField;
        public bool argumentsFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        public bool credentialEntityFieldSpecified;
        private CommonDataContract.UserPassword userImpersonationField;
        public bool userImpersonationFieldSpecified;
        private string commandField;
        public bool commandFieldSpecified;
        private string scriptField;
        public bool scriptFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified scriptLines
        /// element. The List attribute with "String" is the same one getFieldAttribute returns for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptLines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scriptLines
        {
            // Assigning marks the field as set even when the value is null, so a null list still
            // counts as specified here; getFieldValue handles that case separately.
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // show up in this message.
                scriptLinesField = value;
                scriptLinesFieldSpecified = true;
            }
            get
            {
                return this.scriptLinesField;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the scriptLines setter or the public field.
        /// </summary>
        public bool isscriptLinesSet
        {
            // Assignments are accepted and ignored; writing false here does not clear the flag.
            set { }
            get
            {
                // Reports the flag only; it says nothing about whether the list is null or empty.
                return this.scriptLinesFieldSpecified;
            }
        }

        /// <summary>
        /// Same pattern as scriptLines, one args element per item, next to the single arguments
        /// string attribute further down. Nothing in this class ties the two together or prefers
        /// one over the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> args
        {
            set
            {
                // The caller's list is kept as is, not copied, so this message and the caller
                // share it.
                argsField = value;
                argsFieldSpecified = true;
            }
            get
            {
                return this.argsField;
            }
        }

        public bool isargsSet
        {
            set { }
            get
            {
                return this.argsFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an XML attribute, so it holds a single string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string startupPath
        {
            set
            {
                // A null assigned here is stored and still flagged as set; getFieldValue then
                // returns null together with true.
                this.startupPathField = value;
                this.startupPathFieldSpecified = true;
            }
            get
            {
                return this.startupPathField;
            }
        }

        public bool isstartupPathSet
        {
            set { }
            get
            {
                return this.startupPathFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForProcessCompletion
        {
            // Assigning true, which equals the initial value, still raises the flag; that is the
            // only way an explicit true differs from the default in getFieldValue's result.
            set
            {
                this.waitForProcessCompletionField = value;
                this.waitForProcessCompletionFieldSpecified = true;
            }
            get
            {
                return this.waitForProcessCompletionField;
            }
        }

        public bool iswaitForProcessCompletionSet
        {
            set { }
            get
            {
                return this.waitForProcessCompletionFieldSpecified;
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields pass true as the fifth
        /// Fdef argument for this id, and for no other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ScriptType scriptType
        {
            set
            {
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
            get
            {
                return this.scriptTypeField;
            }
        }

        public bool isscriptTypeSet
        {
            set { }
            get
            {
                return this.scriptTypeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int waitTimeOut
        {
            // There is no range check, so 0 and negative values are kept and flagged like any
            // other.
            set
            {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
            get
            {
                return this.waitTimeOutField;
            }
        }

        public bool iswaitTimeOutSet
        {
            set { }
            get
            {
                return this.waitTimeOutFieldSpecified;
            }
        }

        /// <summary>
        /// A nested message element. When it is null, getFieldValue hands out a new empty
        /// ClientEntity and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            set
            {
                // The entity is stored by reference, so the caller keeps a shared handle to it.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
            get
            {
                return this.clientField;
            }
        }

        public bool isclientSet
        {
            set { }
            get
            {
                return this.clientFieldSpecified;
            }
        }

        /// <summary>
        /// A single string attribute, kept apart from the args list; setting one leaves the other
        /// and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
            get
            {
                return this.argumentsField;
            }
        }

        public bool isargumentsSet
        {
            set { }
            get
            {
                return this.argumentsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            set
            {
                // Storing null here still raises the flag; getFieldValue nonetheless reports a
                // null credential entity as unset.
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
            get
            {
                return this.credentialEntityField;
            }
        }

        public bool iscredentialEntitySet
        {
            set { }
            get
            {
                return this.credentialEntityFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userImpersonation
        {
            set
            {
                // As with the other nested members, null is stored and flagged, and only
                // getFieldValue treats it as unset.
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
            get
            {
                return this.userImpersonationField;
            }
        }

        public bool isuserImpersonationSet
        {
            set { }
            get
            {
                return this.userImpersonationFieldSpecified;
            }
        }

        /// <summary>
        /// A single string attribute; none of the members are checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string command
        {
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
            get
            {
                return this.commandField;
            }
        }

        public bool iscommandSet
        {
            set { }
            get
            {
                return this.commandFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string script
        {
            set
            {
                // script holds one string while scriptLines holds a list. The class stores both
                // independently and never derives one from the other.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
            get
            {
                return this.scriptField;
            }
        }

        public bool isscriptSet
        {
            set { }
            get
            {
                return this.scriptFieldSpecified;
            }
        }
        #endregion
        #region Operations
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecuteCommandReq", "AppDataContract", 514399880);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as set. For
        /// example, 8492098 % 10 is 8, so the call lands in case 8 and then matches startupPath
        /// exactly. An id that reaches no inner case leaves fieldValue untouched and returns false.
        /// That includes 0, which getNameToFieldId gives for an unknown name, and any negative id,
        /// whose remainder is negative and falls to the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the inner switch still compares the full id,
            // so ids that share a last digit, such as the three in case 9, never collide.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            // Value-typed members have no null check; the int is boxed into
                            // fieldValue and the flag is returned as is.
                            fieldValue = this.waitTimeOut;
                            return this.waitTimeOutFieldSpecified;
                       default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 283892:
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, even if the flag was raised by assigning null, so the
                            // return value can differ from isscriptLinesSet.
                            if (this.scriptLines == null)
                            {
                                // The new list is not stored back, so adding items to it leaves
                                // this message unchanged.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.scriptLines;
                            return this.scriptLinesFieldSpecified;
                       default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13792933:
                            fieldValue = this.scriptType;
                            return this.scriptTypeFieldSpecified;
                        case 10870603:
                            // String members are returned without a null check, so a command
                            // explicitly set to null comes back as null with true.
                            fieldValue = this.command;
                            return this.commandFieldSpecified;
                       default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            fieldValue = this.arguments;
                            return this.argumentsFieldSpecified;
                       default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15061195:
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                       default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // Same null handling as the lists: an empty CredentialEntity is
                            // created for the caller and the field is reported as unset.
                            if (this.credentialEntity == null)
                            {
                                // This new instance is not kept on the message; filling it in
                                // changes nothing here.
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                       default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            // A null impersonation user yields a new empty UserPassword and false,
                            // whatever the flag says.
                            if (this.userImpersonation == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userImpersonation;
                            return this.userImpersonationFieldSpecified;
                       default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            fieldValue = this.startupPath;
                            return this.startupPathFieldSpecified;
                       default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3002589:
                            // 3002589 % 10 is 9, so args shares this bucket with
                            // waitForProcessCompletion and client and is told apart only by the
                            // exact id.
                            if (this.args == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.args;
                            return this.argsFieldSpecified;
                        case 8525559:
                            // Returns the current value, initially true, with a flag that stays
                            // false until something assigns it.
                            fieldValue = this.waitForProcessCompletion;
                            return this.waitForProcessCompletionFieldSpecified;
                        case 1242059:
                            // client follows the same substitution as the other nested members
                            // when it is null.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                       default: break;
                    }
                    break;
                default: break;
            }
            // Reached for ids with no matching case; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. The value is cast to the member's type. A
        /// value of another type throws InvalidCastException, and null for an int, bool or enum
        /// member throws NullReferenceException on unboxing. An id that matches no case is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            // Expects a boxed int exactly; a boxed long or short fails here even
                            // when its value would fit.
                            this.waitTimeOut = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 283892:
                            // The list object itself is stored, so the caller and this message
                            // share it afterwards.
                            this.scriptLines = (List<string>)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13792933:
                            // getFieldValue boxes a ScriptType for this id, so a value read there
                            // can be written back here unchanged.
                            this.scriptType = (ScriptType)fieldValue;
                            return;
                        case 10870603:
                            // A null string casts without error and is stored with its flag
                            // raised.
                            this.command = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            this.arguments = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15061195:
                            this.script = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // Null is accepted here and raises the flag, but a later getFieldValue
                            // for this id reports the field as unset and hands out an empty
                            // entity.
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            this.userImpersonation = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            this.startupPath = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3002589:
                            this.args = (List<string>)fieldValue;
                            return;
                        case 8525559:
                            // Unboxes to bool, so a null or non-bool value throws instead of
                            // leaving the default true in place.
                            this.waitForProcessCompletion = (bool)fieldValue;
                            return;
                        case 1242059:
                            // client is matched only after args and waitForProcessCompletion fail
                            // to match in the same bucket; the order of these cases does not
                            // change the result.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                // Unknown ids fall through to here and return without changing any member.
                default:  break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch on fieldId % 10 holds only a default
        /// branch and nothing in the method depends on the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match; the names are the
        /// property names, not the XML root name. Any other string, including a differently cased
        /// name or null, gives 0. Since 0 % 10 is 0, that id reaches case 0 in the other methods
        /// but matches nothing there, so lookups with it yield false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scriptLines": return 283892;
                case "args": return 3002589;
                case "startupPath": return 8492098;
                case "waitForProcessCompletion": return 8525559;
                case "scriptType": return 13792933;
                case "waitTimeOut": return 2375180;
                case "client": return 1242059;
                case "arguments": return 11303254;
                case "credentialEntity": return 16177946;
                case "userImpersonation": return 3966737;
                case "command": return 10870603;
                case "script": return 15061195;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member's name, its primitive kind, the id and two
        /// flags. The fourth argument is true only for scriptLines and args, and the fifth only for
        /// scriptType. An unknown id returns null, so callers have to check the result before using
        /// it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each entry here must match the one for the same id in getAllFields, since both
            // describe the same field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180: return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.Int32, 2375180, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // List<string> members are described by their item type, StringType, with
                        // the fourth argument set to true.
                        case 283892: return new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.StringType, 283892, true, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13792933: return new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.EnumType, 13792933, false, true);
                        case 10870603: return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.StringType, 10870603, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254: return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.StringType, 11303254, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15061195: return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.StringType, 15061195, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Nested entity members are described as XMLMsgType rather than by their
                        // own class.
                        case 16177946: return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.XMLMsgType, 16177946, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737: return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.XMLMsgType, 3966737, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098: return new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.StringType, 8492098, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3002589: return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.StringType, 3002589, true, false);
                        case 8525559: return new XmlManagedMsg.Fdef("waitForProcessCompletion", XmlManagedMsg.PrimitiveType.BooleanType, 8525559, false, false);
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XMLMsgType, 1242059, false, false);
                    default: break;
                    }
                    break;
                default: break;
            }
            // Reached for ids with no entry, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Its twelve entries put the seven XML-attribute members first and the five element
        /// members after, not in declaration order. Each entry repeats what getFieldDef builds for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.StringType, 8492098, false, false),
                new XmlManagedMsg.Fdef("waitForProcessCompletion", XmlManagedMsg.PrimitiveType.BooleanType, 8525559, false, false),
                new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.EnumType, 13792933, false, true),
                new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.Int32, 2375180, false, false),
                new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.StringType, 11303254, false, false),
                new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.StringType, 10870603, false, false),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.StringType, 15061195, false, false),
                new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.StringType, 283892, true, false),
                new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.StringType, 3002589, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XMLMsgType, 1242059, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.XMLMsgType, 16177946, false, false),
                new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.XMLMsgType, 3966737, false, false)};
        }

        /// <summary>
        /// For one id, rebuilds the attributes declared on its property and picks one by
        /// attributeName. XML-attribute members answer XmlAttribute and IMWSDataMember; element
        /// members answer XmlElement and IMWSDataMember, and the two list members also answer List.
        /// Asking for a kind the member does not carry, or passing an unknown id, ends at the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // IMWSDataMember is returned for every member whose property
                                    // carries DataMemberAttribute.
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when attributeName names a kind this member does not have,
                            // such as XmlElement for waitTimeOut.
                            break;
                       default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 283892:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries the explicit element name and unqualified form from
                                    // the property's declaration; the nested entity members pass
                                    // no name.
                                    return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("scriptLines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The "String" argument matches the ListAttribute on the
                                    // scriptLines property.
                                    return (XmlManagedMsg.ListAttribute) new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13792933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10870603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15061195:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given here, just as on the property, so
                                    // the name comes from the member itself.
                                    return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3002589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors scriptLines: a named unqualified element plus a List
                                    // attribute for the string items.
                                    return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("args") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return (XmlManagedMsg.ListAttribute) new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8525559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       default: break;
                    }
                    break;
                default: break;
            }
            // Also reached after a matched id whose inner switch did not recognise attributeName.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances that match the attributes on the
        /// class declaration, with IMWSDataContract standing in for DataContractAttribute; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (System.SerializableAttribute) new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and empty namespace must stay in step with the XmlRoot
                    // attribute on the class.
                    return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (XmlManagedMsg.IMWSDataContract) new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
