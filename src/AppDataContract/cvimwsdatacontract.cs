/*
 * Defines four message types that hold scalar values, plus one nested SubClientEntity, for XML and
 * data-contract serialization, and expose the same values through the numeric-id API of
 * CSMessageBase. Each value lives in a private field paired with a public bool flag that the
 * property setter turns on. getFieldValue returns that flag, so callers can tell an assigned zero,
 * false or null from a field never touched. The id-based overrides dispatch on fieldId % 10 and
 * then on the exact id. Each field's name, id, type tag and attributes are repeated as literals in
 * six methods per class, so a change to one field must be copied into all six.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Response message with ten scalar values, each written as an XML attribute of the
    /// App_ExecuteToolResp root element. A new field needs one id used consistently in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute, placed under the case for its last decimal digit.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExecuteToolResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExecuteToolResp : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for startupPath. The public flag after it starts false on a new object and
        /// becomes true on any assignment through the property, including null. No member of this
        /// class clears it, though as a public field it can be written directly.
        /// </summary>
        private string startupPathField;
        public bool startupPathFieldSpecified;
        
        /// <summary>
        /// long defaults to 0, so without the flag an unset job id and an explicit 0 would look the
        /// same to getFieldValue callers.
        /// </summary>
        private long wfJobIdField;
        public bool wfJobIdFieldSpecified;
        
        /// <summary>
        /// Same pattern for processID: the flag, not the value, is what getFieldValue reports as
        /// presence.
        /// </summary>
        private int processIDField;
        public bool processIDFieldSpecified;
        
        private string formattedParameterField;
        public bool formattedParameterFieldSpecified;
        
        private string commandLineOutputField;
        public bool commandLineOutputFieldSpecified;
        
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// errorCode and processExitCode are separate ints with separate flags, so either can be
        /// reported without the other.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        private string formattedToolNameField;
        public bool formattedToolNameFieldSpecified;
        
        private int processExitCodeField;
        public bool processExitCodeFieldSpecified;
        
        /// <summary>
        /// bool defaults to false, so only isTimedOutFieldSpecified tells a never-set timeout apart
        /// from an explicit false.
        /// </summary>
        private bool isTimedOutField;
        public bool isTimedOutFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this an attribute on the root element rather than a child element;
        /// every member of this class is a string, long, int or bool, which an attribute can carry.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string startupPath
        {
            get
            {
                return this.startupPathField;
            }
            set
            {
                this.startupPathField = value;
                // The flag is set on every write, even when the new value equals the old one, so
                // assigning null still makes getFieldValue report startupPath as present with a
                // null value.
                this.startupPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of startupPathFieldSpecified. The set accessor discards its value, so
        /// assigning false here does not clear the flag. Neither this property nor the public flag
        /// carries DataMember, so a data-contract serializer leaves both out.
        /// </summary>
        public bool isstartupPathSet
        {
            get { return startupPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long wfJobId
        {
            get
            {
                return this.wfJobIdField;
            }
            set
            {
                this.wfJobIdField = value;
                // Assigning wfJobId = 0 still flips the flag, which is how a caller records an
                // explicit zero id.
                this.wfJobIdFieldSpecified = true;
            }
        }
        public bool iswfJobIdSet
        {
            get { return wfJobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int processID
        {
            get
            {
                return this.processIDField;
            }
            set
            {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        public bool isprocessIDSet
        {
            get { return processIDFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string formattedParameter
        {
            get
            {
                return this.formattedParameterField;
            }
            set
            {
                this.formattedParameterField = value;
                this.formattedParameterFieldSpecified = true;
            }
        }
        public bool isformattedParameterSet
        {
            get { return formattedParameterFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string commandLineOutput
        {
            get
            {
                return this.commandLineOutputField;
            }
            set
            {
                this.commandLineOutputField = value;
                // Command output can be long, but as an XML attribute it is written as one escaped
                // string; line breaks and markup characters do not become structure.
                this.commandLineOutputFieldSpecified = true;
            }
        }
        public bool iscommandLineOutputSet
        {
            get { return commandLineOutputFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string formattedToolName
        {
            get
            {
                return this.formattedToolNameField;
            }
            set
            {
                this.formattedToolNameField = value;
                this.formattedToolNameFieldSpecified = true;
            }
        }
        public bool isformattedToolNameSet
        {
            get { return formattedToolNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int processExitCode
        {
            get
            {
                return this.processExitCodeField;
            }
            set
            {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }
        public bool isprocessExitCodeSet
        {
            get { return processExitCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isTimedOut
        {
            get
            {
                return this.isTimedOutField;
            }
            set
            {
                this.isTimedOutField = value;
                this.isTimedOutFieldSpecified = true;
            }
        }
        public bool isisTimedOutSet
        {
            get { return isTimedOutFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this type by its bare class name and its
        /// namespace as strings. The name differs from the App_-prefixed XML root name that
        /// getClassAttribute reports, so the two are not interchangeable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecuteToolResp", "AppDataContract", 511998973);
        }

        /// <summary>
        /// Looks a field up by id. fieldId % 10 selects a bucket, then an exact comparison picks
        /// the field. On a match, fieldValue receives the current value, boxed for value types, and
        /// the return is the field's flag, not whether the id was known. For example, errorCode on
        /// a new object yields boxed 0 and false. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the dividend's sign, so a negative id gives -9..0. For example, -5936169
            // % 10 is -9, which has no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // 477120 ends in 0, which is why it sits under case 0. An id placed under the
                    // wrong digit's case would never be found.
                    if ((fieldId == 477120))
                    {
                        fieldValue = this.commandLineOutput;
                        return this.commandLineOutputFieldSpecified;
                    }
                    // The id shares a last digit with a field but is not that field: it is
                    // reported as unset and fieldValue is left as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 15414861))
                    {
                        fieldValue = this.formattedParameter;
                        return this.formattedParameterFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8896442))
                    {
                        fieldValue = this.processExitCode;
                        return this.processExitCodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12535754))
                    {
                        fieldValue = this.processID;
                        return this.processIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15497185))
                    {
                        fieldValue = this.isTimedOut;
                        return this.isTimedOutFieldSpecified;
                    }
                    return false;
                // Two ids end in 7, 12053727 and 12805407, so this bucket tests both in turn. No
                // id in this class ends in 6, so there is no case 6 and such ids reach the final
                // return false.
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 12805407))
                    {
                        fieldValue = this.formattedToolName;
                        return this.formattedToolNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        fieldValue = this.startupPath;
                        return this.startupPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5936169))
                    {
                        fieldValue = this.wfJobId;
                        return this.wfJobIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property, so a successful set also marks the field as
        /// specified. Value-type fields unbox with an exact-type cast: processExitCode needs a
        /// boxed int, so passing 5L throws InvalidCastException and null throws
        /// NullReferenceException. String fields accept null and still mark themselves set. Unknown
        /// ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 477120))
                    {
                        this.commandLineOutput = ((string)(fieldValue));
                        return;
                    }
                    // The id matched no field in this bucket: break leaves the switch and the
                    // method returns without writing anything.
                    break;
                case 1:
                    if ((fieldId == 15414861))
                    {
                        this.formattedParameter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442))
                    {
                        this.processExitCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754))
                    {
                        this.processID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185))
                    {
                        // isTimedOut needs a boxed bool; a boxed int such as 1 throws instead of
                        // converting.
                        this.isTimedOut = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12805407))
                    {
                        this.formattedToolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        this.startupPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169))
                    {
                        // wfJobId needs a boxed long. A boxed int such as the literal 42 throws
                        // InvalidCastException, so callers pass 42L.
                        this.wfJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null, including a valid one such as 477120.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "StartupPath" with a
        /// capital S returns 0, and so does a null name. No field here has id 0. Passing that 0 on
        /// to getFieldValue reaches case 0, fails the 477120 check and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startupPath":
                    return 8492098;
                case "wfJobId":
                    return 5936169;
                case "processID":
                    return 12535754;
                case "formattedParameter":
                    return 15414861;
                case "commandLineOutput":
                    return 477120;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "formattedToolName":
                    return 12805407;
                case "processExitCode":
                    return 8896442;
                case "isTimedOut":
                    return 15497185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same name, type tag and id that getAllFields
        /// lists, using the same last-digit dispatch as getFieldValue; unknown ids return null. The
        /// tag is a literal and is not uniform for one C# type: strings here carry stype9, while
        /// the request and response string fields carry stype8. When editing, copy the tag from the
        /// matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 477120))
                    {
                        return new XmlManagedMsg.Fdef("commandLineOutput", XmlManagedMsg.PrimitiveType.stype9, 477120, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15414861))
                    {
                        return new XmlManagedMsg.Fdef("formattedParameter", XmlManagedMsg.PrimitiveType.stype9, 15414861, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8896442))
                    {
                        return new XmlManagedMsg.Fdef("processExitCode", XmlManagedMsg.PrimitiveType.stype1, 8896442, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.stype1, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12535754))
                    {
                        return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.stype1, 12535754, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15497185))
                    {
                        return new XmlManagedMsg.Fdef("isTimedOut", XmlManagedMsg.PrimitiveType.stype11, 15497185, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stype9, 12053727, false, false);
                    }
                    if ((fieldId == 12805407))
                    {
                        return new XmlManagedMsg.Fdef("formattedToolName", XmlManagedMsg.PrimitiveType.stype9, 12805407, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        return new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.stype9, 8492098, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5936169))
                    {
                        // wfJobId is the only field in this class tagged stype5.
                        return new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.stype5, 5936169, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. Here the order follows the property declarations rather than the ids, and each
        /// entry must match what getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.stype9, 8492098, false, false), 
                new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.stype5, 5936169, false, false), 
                new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.stype1, 12535754, false, false), 
                new XmlManagedMsg.Fdef("formattedParameter", XmlManagedMsg.PrimitiveType.stype9, 15414861, false, false), 
                new XmlManagedMsg.Fdef("commandLineOutput", XmlManagedMsg.PrimitiveType.stype9, 477120, false, false), 
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stype9, 12053727, false, false), 
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.stype1, 10268693, false, false), 
                new XmlManagedMsg.Fdef("formattedToolName", XmlManagedMsg.PrimitiveType.stype9, 12805407, false, false), 
                new XmlManagedMsg.Fdef("processExitCode", XmlManagedMsg.PrimitiveType.stype1, 8896442, false, false), 
                new XmlManagedMsg.Fdef("isTimedOut", XmlManagedMsg.PrimitiveType.stype11, 15497185, false, false)
            };
        }

        /// <summary>
        /// Answers, per field id and attribute kind, with a new instance of the attribute the
        /// property is declared with. xmlAttribute gives XmlAttributeAttribute, and dataMember
        /// gives IMWSDataMember even though the property itself carries
        /// System.Runtime.Serialization.DataMember. Any other kind, such as xmlElement, or an
        /// unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 477120))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves only the inner attribute switch; the outer break then
                        // reaches return null.
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 15414861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // isTimedOut is an attribute like every field in this class, so
                                // asking for xmlElement falls through to null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12805407))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. xmlRoot is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the declaration above the class, and
        /// dataContract is answered with IMWSDataContract. Renaming the root element means editing
        /// both places; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_ExecuteToolResp";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with a string payload and an unsigned 64-bit id, both XML attributes of
    /// App_AppCommunicationMessageReq. Only buckets 4 and 8 are used by its ids.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppCommunicationMessageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AppCommunicationMessageReq : CSMessageBase
    {
    
        /// <summary>
        /// Written as an XML attribute, so any markup inside the string is escaped rather than
        /// emitted as child elements.
        /// </summary>
        private string xmlReqMessageField;
        public bool xmlReqMessageFieldSpecified;
        
        /// <summary>
        /// ulong, so the id ranges from 0 to 18446744073709551615 and can exceed what a long holds;
        /// the flag distinguishes an explicit 0 from unset.
        /// </summary>
        private ulong messageIdField;
        public bool messageIdFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string xmlReqMessage
        {
            get
            {
                return this.xmlReqMessageField;
            }
            set
            {
                this.xmlReqMessageField = value;
                this.xmlReqMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is…Set properties, the setter ignores its value, so this cannot clear
        /// xmlReqMessageFieldSpecified.
        /// </summary>
        public bool isxmlReqMessageSet
        {
            get { return xmlReqMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        public bool ismessageIdSet
        {
            get { return messageIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The bare class name goes here; the App_ prefix appears only in the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCommunicationMessageReq", "AppDataContract", 509078604);
        }

        /// <summary>
        /// 9981184 % 10 is 4 and 2827138 % 10 is 8, so each bucket holds exactly one field. Other
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9981184))
                    {
                        fieldValue = this.xmlReqMessage;
                        return this.xmlReqMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are set. messageId unboxes as exactly ulong:
        /// a boxed int or long, even 7, throws InvalidCastException, so callers pass 7UL.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9981184))
                    {
                        this.xmlReqMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        this.messageId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so every id, including 9981184 and 2827138, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which is not an id of
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlReqMessage":
                    return 9981184;
                case "messageId":
                    return 2827138;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Tags here are stype8 for the string payload and stype4 for the ulong id; keep them equal
        /// to the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9981184))
                    {
                        return new XmlManagedMsg.Fdef("xmlReqMessage", XmlManagedMsg.PrimitiveType.stype8, 9981184, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.stype4, 2827138, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Fresh two-entry list, in declaration order, with the same literals as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("xmlReqMessage", XmlManagedMsg.PrimitiveType.stype8, 9981184, false, false), 
                new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.stype4, 2827138, false, false)
            };
        }

        /// <summary>
        /// Both fields are attributes, so only xmlAttribute and dataMember give non-null answers;
        /// unknown ids and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9981184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must agree with the XmlRoot declaration above the class: element
        /// App_AppCommunicationMessageReq, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_AppCommunicationMessageReq";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a single string payload written as an XML attribute of
    /// App_AppCommunicationMessageResp; its only id, 5375360, falls in bucket 0.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppCommunicationMessageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AppCommunicationMessageResp : CSMessageBase
    {
    
        /// <summary>
        /// The flag lets getFieldValue report an assigned empty or null payload as present.
        /// </summary>
        private string xmlRespMessageField;
        public bool xmlRespMessageFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string xmlRespMessage
        {
            get
            {
                return this.xmlRespMessageField;
            }
            set
            {
                this.xmlRespMessageField = value;
                this.xmlRespMessageFieldSpecified = true;
            }
        }
        public bool isxmlRespMessageSet
        {
            get { return xmlRespMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The bare class name is used, not the App_-prefixed root element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCommunicationMessageResp", "AppDataContract", 514170338);
        }

        /// <summary>
        /// 5375360 % 10 is 0, so only ids ending in 0 are compared. Every other id returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5375360))
                    {
                        fieldValue = this.xmlRespMessage;
                        return this.xmlRespMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, which still marks the payload as set. A non-string object
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5375360))
                    {
                        this.xmlRespMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so the single field id 5375360 also yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name other than exactly "xmlRespMessage", including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlRespMessage":
                    return 5375360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// stype8 matches the string fields of the request class, not the stype9 used in
        /// ExecuteToolResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5375360))
                    {
                        return new XmlManagedMsg.Fdef("xmlRespMessage", XmlManagedMsg.PrimitiveType.stype8, 5375360, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("xmlRespMessage", XmlManagedMsg.PrimitiveType.stype8, 5375360, false, false)
            };
        }

        /// <summary>
        /// Only xmlAttribute and dataMember are answered for 5375360; everything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5375360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types, with the root element
        /// App_AppCommunicationMessageResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_AppCommunicationMessageResp";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message pairing a nested SubClientEntity, written as a child element, with a bool flag
    /// written as an XML attribute. It is the only type here with a non-scalar field, and that
    /// field gets special null handling in getFieldValue.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppDcScanMethodModificationMessage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AppDcScanMethodModificationMessage : CSMessageBase
    {
    
        /// <summary>
        /// Holds the nested entity. The flag follows the setter, so assigning null still sets
        /// subclientInfoFieldSpecified to true.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientInfoField;
        public bool subclientInfoFieldSpecified;
        
        private bool isEnabledField;
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// A complex object cannot be an XML attribute, so this member is an element. Unqualified
        /// form writes the element name without a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        public bool issubclientInfoSet
        {
            get { return subclientInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            // An explicit false is recorded as set, unlike the default false on a new object.
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet
        {
            get { return isEnabledFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppDcScanMethodModificationMessage", "AppDataContract", 517754285);
        }

        /// <summary>
        /// isEnabled's id 8442551 ends in 1 and subclientInfo's 4840793 ends in 3, so each sits
        /// alone in its bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        // When subclientInfo is null, the caller gets a new empty SubClientEntity
                        // and false, never null. The null check runs before the flag is read, so a
                        // null assigned through the setter still reports false here even though
                        // the flag is true.
                        if ((this.subclientInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientInfo;
                            return this.subclientInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Both branches assign through the properties, marking the fields as set. isEnabled
        /// unboxes as exactly bool, and an object of an unrelated type for subclientInfo throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        this.subclientInfo = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so even the nested subclientInfo id 4840793 returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; "SubclientInfo" or a null name both give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
                case "isEnabled":
                    return 8442551;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// subclientInfo is the only field in this document tagged stype13; isEnabled uses stype11,
        /// like isTimedOut.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.stype11, 8442551, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.stype13, 4840793, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// isEnabled comes first although subclientInfo is declared first, so callers cannot assume
        /// this list follows declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.stype11, 8442551, false, false), 
                new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.stype13, 4840793, false, false)
            };
        }

        /// <summary>
        /// The two fields answer different kinds. isEnabled responds to xmlAttribute, while
        /// subclientInfo responds to xmlElement and returns null for xmlAttribute. Both answer
        /// dataMember with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8442551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Only Form is set, matching the declared XmlElement, which names
                                // no element; ElementName is left at its default.
                                XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must stay in step with the XmlRoot declaration above the class: element
        /// App_AppDcScanMethodModificationMessage, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_AppDcScanMethodModificationMessage";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind asked of the class, such as xmlElement or xmlAttribute, yields null.
            return null;
        }
    }
}
