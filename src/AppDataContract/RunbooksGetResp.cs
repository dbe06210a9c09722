/*
 * Holds a response that carries error and warning codes and messages plus a list of RunbookInfo
 * entries. It is exposed through XML and data-contract attributes and through overrides keyed by
 * numeric field ids. Every setter raises a matching Specified flag that getFieldValue returns, so
 * unassigned defaults can be told apart from real values. getElementInstance creates new
 * RunbookInfo entries for the list field. Id lookups branch on the id's last decimal digit before
 * comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root element App_RunbooksGetResp with an empty namespace and IsNullable false.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbooksGetResp : CSMessageBase {

        private int warningCodeField;

        /// <summary>
        /// Set to true by the warningCode setter and never cleared in this class, so an explicit 0
        /// still counts as assigned.
        /// </summary>
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Backing string for errorMessage. It is null until assigned, and null strings are left
        /// out when written as XML attributes.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Backing list of runbook entries. It is null until assigned, and getFieldValue
        /// substitutes an empty list when reading.
        /// </summary>
        private System.Collections.Generic.List<RunbookInfo> runbooksInfoField;

        /// <summary>
        /// Raised by the list setter even when null is assigned.
        /// </summary>
        public bool runbooksInfoFieldSpecified;

        /// <summary>
        /// Each of the four scalar values is written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool iswarningCodeSet{ 
            get { return warningCodeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{ 
            get { return errorMessageFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{ 
            get { return errorCodeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet{ 
            get { return warningMessageFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each entry as a repeated
        /// unqualified runbooksInfo element directly under the root, with no wrapper element. The
        /// ListAttribute names RunbookInfo as the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbooksInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RunbookInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RunbookInfo> runbooksInfo {
            get {
                return this.runbooksInfoField;
            }
            set {
                this.runbooksInfoField = value;
                this.runbooksInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbooksInfoSet{ 
            get { return runbooksInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new class descriptor with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbooksGetResp", "AppDataContract", 510902311);
        }
        /// <summary>
        /// Returns the value of the field chosen by fieldId together with its assignment flag.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override /* AUTO-GENERATED */ bool getFieldValue(int fieldId, ref Object? fieldValue)
        {
            switch (fieldId % 10)
            {
                // Three ids land here: 5022633, 10268693 and 15108173 all end in 3. The list field
                // therefore shares a branch with the two codes, and the full comparison separates
                // them.
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 15108173)
                    {
                        // This null check runs before the flag is read. A list that is unassigned,
                        // or explicitly set to null, is reported as a new empty list with false.
                        if (this.runbooksInfo is null)
                        {
                            fieldValue = new System.Collections.Generic.List<RunbookInfo>();
                            return false;
                        }
                        fieldValue = this.runbooksInfo;
                        return this.runbooksInfoFieldSpecified;
                    }
                    break;
                // Both messages end in 7 (12053727 and 6447307). They are returned as stored, so
                // an explicitly assigned null comes back as null with true.
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises the matching Specified
        /// flag. Ids that match nothing are ignored.
        /// </summary>
        public override /* AUTO-GENERATED */ void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing throws for null or anything other than a boxed int, and the
                        // field stays unset.
                        this.warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    else if (fieldId == 15108173)
                    {
                        // A reference cast keeps the caller's list instance rather than a copy, so
                        // later changes to it are visible through runbooksInfo.
                        this.runbooksInfo = (System.Collections.Generic.List<RunbookInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. 15108173 % 10 = 3 selects case 3, and a new
        /// RunbookInfo is returned for it. Every other id gives null.
        /// </summary>
        public override /* AUTO-GENERATED */ Object? getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15108173)
                    {
                        return new RunbookInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup.
        /// </summary>
        public override /* AUTO-GENERATED */ int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "runbooksInfo":
                    return 15108173;
            }
            // Unknown names map to 0, which matches no id here, so a follow-up getFieldValue call
            // returns false.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. runbooksInfo is the only one whose
        /// fourth argument is true, and warningMessage is reported as nullableStringType while
        /// errorMessage is stringType.
        /// </summary>
        public override /* AUTO-GENERATED */ XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
                    }
                    else if (fieldId == 15108173)
                    {
                        return new XmlManagedMsg.Fdef("runbooksInfo", XmlManagedMsg.PrimitiveType.objectType, 15108173, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.nullableStringType, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the four scalar fields first and runbooksInfo last.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.nullableStringType, 6447307, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("runbooksInfo", XmlManagedMsg.PrimitiveType.objectType, 15108173, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns new instances mirroring each property's declared attributes. Scalar fields
        /// answer XmlAttribute and IMWSDataMember, the list field answers XmlElement, ListAttribute
        /// and IMWSDataMember, and any other kind or id gives null.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    else if (fieldId == 15108173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                       // Recreates the element name and unqualified form declared
                                       // on runbooksInfo.
                                       var attr =  new System.Xml.Serialization.XmlElementAttribute("runbooksInfo");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                              return attr;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                       var attr =  new XmlManagedMsg.ListAttribute("AppMsg.RunbookInfo");
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes. The XmlRoot copy repeats the declared root
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                           var attr =  new System.SerializableAttribute();
                                              return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                           var attr =  new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                                              return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                           var attr =  new XmlManagedMsg.IMWSDataContract();
                                              return attr;
                    }
            }
            return null;
        }


        /// <summary>
        /// A new response starts with zero codes, null messages and a null list, and reports every
        /// field as unassigned.
        /// </summary>
        public RunbooksGetResp()
        {
        }
    }
}
