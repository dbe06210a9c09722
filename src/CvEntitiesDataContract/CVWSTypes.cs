/*
 * Defines two request messages: one holds the settings for saving a script, and one holds an
 * identifier pair for an asynchronous request. Each exposes its values both as ordinary properties
 * and through a generic accessor layer inherited from CSMessageBase. Every value setter also
 * raises a per-field Specified flag, and the accessors report that flag, so a caller can tell an
 * assigned value from one that only holds its default. Access by number takes fieldId % 10 as a
 * switch bucket and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods must all use the same id constants for a field to round-trip.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <include file='save_as_script.xdoc' path='TEST_TYPE_PARTIALMATCH/w/CONTENT/PRODUCT/*' />
    /// <include file='method_comment.xdoc' path='TEST_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_SAVE_AS_SCRIPT/Save an MWS Script/*' />  
    [Serializable]
    [XmlRoot("CvEntities_SaveAsScript", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SaveAsScript : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only through the mode setter, including when setFieldValue
        /// calls it; nothing in this class clears it. Because the field is public, code can also
        /// write it directly, which changes what getFieldValue and ismodeSet report without
        /// touching the value.
        /// </summary>
        public bool modeFieldSpecified;
        /// <summary>
        /// Holds SYNCHRONOUS before any assignment while its flag stays false, so getFieldValue
        /// returns SYNCHRONOUS together with false for an untouched message.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_RUNSCRIPT_RUNMODE/*' />
        [XmlAttribute()]
        [DataMember()]
        public RunMode mode
        {
            get { return this.modeField; }
            // Any assignment marks the field as specified, even the default SYNCHRONOUS, and this
            // property offers no way back to unspecified.
            set { this.modeField = value; this.modeFieldSpecified = true; }
        }

        /// <summary>
        /// A read-only view of the Specified flag. The empty setter discards assignments, so the
        /// flag changes only through the mode setter or a direct write to modeFieldSpecified.
        /// </summary>
        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            set { }
        }
        public bool pathFieldSpecified;
        private string pathField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_SAVE_AS_SCRIPT_PATH/*' />
        [XmlAttribute()]
        [DataMember()]
        public string path
        {
            get { return this.pathField; }
            // Assigning null still sets pathFieldSpecified, so getFieldValue then returns null
            // together with true.
            set { this.pathField = value; this.pathFieldSpecified = true; }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        public bool scriptCredentialsFieldSpecified;
        private Credentials scriptCredentialsField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_RUNSCRIPT_PARAMETER_SCRIPTCREDENTIALS/*' />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Credentials scriptCredentials
        {
            get { return this.scriptCredentialsField; }
            // A null assignment sets the flag as well. However, getFieldValue checks for null
            // first and reports an empty Credentials with false, so the flag alone does not decide
            // what the accessor reports for this member.
            set { this.scriptCredentialsField = value; this.scriptCredentialsFieldSpecified = true; }
        }

        public bool isscriptCredentialsSet
        {
            get { return this.scriptCredentialsFieldSpecified; }
            set { }
        }
        public bool clientFieldSpecified;
        private ClientEntity clientField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_RUNSCRIPT_PARAMETER_CLIENT/*' />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client
        {
            get { return this.clientField; }
            // The same null rule as scriptCredentials applies: a null client is reported by
            // getFieldValue as a new empty ClientEntity with false, whatever the flag says.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        public bool savedScriptCredentialFieldSpecified;
        private CredentialEntity savedScriptCredentialField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_RUNSCRIPT_PARAMETER_SAVEDSCRIPTCREDENTIAL/*' />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialEntity savedScriptCredential
        {
            get { return this.savedScriptCredentialField; }
            // The same null rule applies here: getFieldValue substitutes a new empty
            // CredentialEntity and returns false when this is null.
            set { this.savedScriptCredentialField = value; this.savedScriptCredentialFieldSpecified = true; }
        }

        public bool issavedScriptCredentialSet
        {
            get { return this.savedScriptCredentialFieldSpecified; }
            set { }
        }
        public bool scriptOwnerFieldSpecified;
        private ScriptOwner scriptOwnerField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_RUNSCRIPT_PARAMETER_SCRIPTOWNER/*' />
        [XmlAttribute()]
        [DataMember()]
        public ScriptOwner scriptOwner
        {
            get { return this.scriptOwnerField; }
            set { this.scriptOwnerField = value; this.scriptOwnerFieldSpecified = true; }
        }

        public bool isscriptOwnerSet
        {
            get { return this.scriptOwnerFieldSpecified; }
            set { }
        }
		 public bool overWriteFieldSpecified;
        /// <summary>
        /// Defaults to false with its flag unset, so for an unassigned message getFieldValue yields
        /// false as the value and false as the result.
        /// </summary>
        private bool overWriteField;

        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/METHOD/CVENTITIES_SAVE_AS_SCRIPT_OVERWRITE/*' />
        [XmlAttribute()]
        [DataMember()]
        public bool overWrite
        {
            get { return this.overWriteField; }
            set { this.overWriteField = value; this.overWriteFieldSpecified = true; }
        }

        public bool isoverWriteSet
        {
            get { return this.overWriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
               "SaveAsScript",
               "CvEntitiesDataContract",
               318638170);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field counts as
        /// specified. The id's last digit picks a switch bucket, and the full id is matched inside
        /// it. For example, 3433509 % 10 is 9, and within case 9 the first test matches it to path.
        /// An id with no match returns false and leaves fieldValue as passed in; this includes 0
        /// from getNameToFieldId, since 0 % 10 reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // to the default branch.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14228785)
                    {
                        // For message-typed fields, a null reference is replaced with a new empty
                        // instance and false is returned. Callers therefore always receive a
                        // non-null object but learn that nothing usable was set, even when the
                        // Specified flag is true.
                        if (this.scriptCredentials == null)
                        {
                            fieldValue = new Credentials();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scriptCredentials;
                            return this.scriptCredentialsFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 3471528)
                    {
                        fieldValue = this.scriptOwner;
                        return this.scriptOwnerFieldSpecified;
                    }
                    return false;
                // Four ids end in 9 (3433509, 1242059, 9443369 and 13897579), so the full-id
                // comparisons below tell them apart. A new id ending in 9 needs its own test here
                // and in the other switch-based methods.
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if (fieldId == 9443369)
                    {
                        if (this.savedScriptCredential == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.savedScriptCredential;
                            return this.savedScriptCredentialFieldSpecified;
                        }
                    }
                    if (fieldId == 13897579)
                    {
                        fieldValue = overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by field id through the public property setters, so each successful assignment
        /// also sets the matching Specified flag; unknown ids are ignored silently. Each cast
        /// expects a compatible runtime type, and a boxed value of an incompatible type throws
        /// InvalidCastException. Null throws NullReferenceException when unboxed for mode,
        /// scriptOwner or overWrite, but is accepted for path and the three message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id added there must be
            // added to this switch too, or assignments to it are dropped.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 3357091)
                        this.mode = (RunMode)fieldValue;
                    break;
                case 5:
                    if (fieldId == 14228785)
                        this.scriptCredentials = (Credentials)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3471528)
                        this.scriptOwner = (ScriptOwner)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3433509)
                        this.path = (string)fieldValue;
                    else if (fieldId == 1242059)
                        this.client = (ClientEntity)fieldValue;
                    else if (fieldId == 9443369)
                        this.savedScriptCredential = (CredentialEntity)fieldValue;
                    else if (fieldId == 13897579)
                        this.overWrite = (Boolean)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this message yields an element instance: every id reaches the default branch
        /// and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. Any other
        /// name, including null, gives 0, which no accessor in this class treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "path":
                    return 3433509;
                case "scriptCredentials":
                    return 14228785;
                case "client":
                    return 1242059;
                case "savedScriptCredential":
                    return 9443369;
                case "scriptOwner":
                    return 3471528;
                case "overWrite":
                    return 13897579;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id, using the same bucket-then-match lookup as
        /// getFieldValue, and records the field's name, primitive type and id; unmatched ids return
        /// null. Each descriptor must equal the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new Fdef(
                              "mode",
                              XmlManagedMsg.PrimitiveType.fld_enum,
                              3357091,
                              false,
                              true);
                    }
                    return null;
                case 5:
                    if (fieldId == 14228785)
                    {
                        return new Fdef(
                              "scriptCredentials",
                              XmlManagedMsg.PrimitiveType.fld_message,
                              14228785,
                              false,
                              false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3471528)
                    {
                        return new Fdef(
                              "scriptOwner",
                              XmlManagedMsg.PrimitiveType.fld_enum,
                              3471528,
                              false,
                              true);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef(
                              "path",
                              XmlManagedMsg.PrimitiveType.fld_string,
                              3433509,
                              false,
                              false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new Fdef(
                              "client",
                              XmlManagedMsg.PrimitiveType.fld_message,
                              1242059,
                              false,
                              false);
                    }
                    else if (fieldId == 9443369)
                    {
                        return new Fdef(
                              "savedScriptCredential",
                              XmlManagedMsg.PrimitiveType.fld_message,
                              9443369,
                              false,
                              false);
                    }
                    else if (fieldId == 13897579)
                    {
                        return new Fdef(
                              "overWrite",
                              XmlManagedMsg.PrimitiveType.fld_boolean,
                              13897579,
                              false,
                              false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The capacity of 7 matches the seven descriptors added below. A fresh list is built
            // per call, with the enum, string and bool fields first and the three message fields
            // after them, an order that differs from the declaration order of the properties.
            List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>(7);
            flst.Add(new Fdef(
                      "mode",
                      XmlManagedMsg.PrimitiveType.fld_enum,
                      3357091,
                      false,
                      true));
            flst.Add(new Fdef(
                      "path",
                      XmlManagedMsg.PrimitiveType.fld_string,
                      3433509,
                      false,
                      false));
            flst.Add(new Fdef(
                      "scriptOwner",
                      XmlManagedMsg.PrimitiveType.fld_enum,
                      3471528,
                      false,
                      true));
            flst.Add(new Fdef(
                      "overWrite",
                      XmlManagedMsg.PrimitiveType.fld_boolean,
                      13897579,
                      false,
                      false));
            // The message-typed fields come last. These are the ones for which getFieldValue
            // substitutes an empty instance when the reference is null.
            flst.Add(new Fdef(
                      "scriptCredentials",
                      XmlManagedMsg.PrimitiveType.fld_message,
                      14228785,
                      false,
                      false));
            flst.Add(new Fdef(
                      "client",
                      XmlManagedMsg.PrimitiveType.fld_message,
                      1242059,
                      false,
                      false));
            flst.Add(new Fdef(
                      "savedScriptCredential",
                      XmlManagedMsg.PrimitiveType.fld_message,
                      9443369,
                      false,
                      false));
            // Callers receive their own list, so changing it does not affect later calls.
            return flst;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. mode,
        /// path, scriptOwner and overWrite get XmlAttribute, and the three message fields get
        /// XmlElement with unqualified form. Every field gets IMWSDataMember when DataMember is
        /// requested. Asking for a kind a field does not carry, such as XmlElement on mode, returns
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 14228785)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3471528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9443369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13897579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// empty namespace and IsNullable false, and IMWSDataContract for the DataContract request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CvEntities_SaveAsScript") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            // Any attribute kind other than the three handled above returns null.
            return null;
        }

        /// <summary>
        /// Leaves every Specified flag false and every value at its default, except mode, which
        /// starts as SYNCHRONOUS.
        /// </summary>
        public SaveAsScript() { }
    }

    /// <include file='asyncxmlreqinfo_boy.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/w/CONTENT/PRODUCT/*' />
    /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/ASyncXMLReqInfo/description/*' />     
    [Serializable]
    [XmlRoot("CvEntities_AsyncXMLReqInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AsyncXMLReqInfo : CSMessageBase
    {
        /// <summary>
        /// Set only by the requestId setter and read by getFieldValue and isrequestIdSet, following
        /// the same flag pattern as SaveAsScript.
        /// </summary>
        public bool requestIdFieldSpecified;
        private ulong requestIdField;
        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/ASyncXMLReqInfo/requestId/*' />      
        [XmlAttribute()]
        [DataMember()]
        public ulong requestId               // specialized property for requestId
        {
            get { return this.requestIdField; }
            // Any assignment, including 0, marks requestId as specified.
            set { this.requestIdField = value; this.requestIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this reports the flag but cannot change it.
        /// </summary>
        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        public bool GUIDFieldSpecified;
        private string GUIDField;
        /// <include file='method_comment.xdoc' path='TEST_TYPE_TYPE_PARTIALMATCH/ASyncXMLReqInfo/GUID/*' />      
        [XmlAttribute()]
        [DataMember()]
        public string GUID               // specialized property for GUID
        {
            get { return this.GUIDField; }
            // Assigning null still sets GUIDFieldSpecified, and getFieldValue then returns null
            // together with true.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
               "AsyncXMLReqInfo",
               "CvEntitiesDataContract",
               304943569);
        }

        /// <summary>
        /// Works like SaveAsScript.getFieldValue but with two buckets: 6067210 % 10 is 0 and
        /// 2199177 % 10 is 7. Because requestId sits in bucket 0, the 0 returned by
        /// getNameToFieldId for an unknown name enters case 0, fails the full-id test and still
        /// returns false. GUID is a string and is returned as is, null included, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assignments go through the properties and set their flags, as in SaveAsScript. requestId
        /// is unboxed as ulong, so a boxed value of another numeric type such as int throws
        /// InvalidCastException, and null throws NullReferenceException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 6067210)
                        this.requestId = (ulong)fieldValue;
                    break;
                case 7:
                    if (fieldId == 2199177)
                        this.GUID = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; neither field yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-match mapping of the two property names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "GUID":
                    return 2199177;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for either of the two ids using the same last-digit buckets as
        /// getFieldValue, and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new Fdef(
                              "requestId",
                              XmlManagedMsg.PrimitiveType.fld_uint32,
                              6067210,
                              false,
                              false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef(
                              "GUID",
                              XmlManagedMsg.PrimitiveType.fld_wstring,
                              2199177,
                              false,
                              false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The capacity of 2 matches the two descriptors added, requestId then GUID, each equal
            // to what getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>(2);
            flst.Add(new Fdef(
                      "requestId",
                      XmlManagedMsg.PrimitiveType.fld_uint32,
                      6067210,
                      false,
                      false));
            flst.Add(new Fdef(
                      "GUID",
                      XmlManagedMsg.PrimitiveType.fld_wstring,
                      2199177,
                      false,
                      false));
            return flst;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember requests return an
        /// object, XmlAttributeAttribute or IMWSDataMember respectively. Other kinds and unknown
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same class-attribute mirror as in SaveAsScript, with CvEntities_AsyncXMLReqInfo as
        /// the root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CvEntities_AsyncXMLReqInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both Specified flags start false; requestId is 0 and GUID is null until assigned.
        /// </summary>
        public AsyncXMLReqInfo() { }
    }
}
