/*
 * Holds a response that carries error and warning codes and messages plus a list of
 * GlobalRunbookMethods entries. It is exposed through XML and data-contract attributes and through
 * overrides keyed by numeric field ids. Every setter raises a matching Specified flag, so
 * getFieldValue can report which values were actually assigned. getElementInstance supplies new
 * list items by id, and getFieldDef marks the list with a different fourth argument from the other
 * fields. Id lookups first branch on the id's last decimal digit and then compare the full id, so
 * several fields share a branch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root element App_GlobalRunbookMethodsGetResp with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalRunbookMethodsGetResp : CSMessageBase {

        private int warningCodeField;

        /// <summary>
        /// Set to true by the warningCode setter and never cleared in this class, so an explicit 0
        /// still counts as assigned.
        /// </summary>
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Backing string for errorMessage. It stays null until assigned.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing list for the returned entries. It is null until assigned, and getFieldValue
        /// replaces null with an empty list when reading.
        /// </summary>
        private System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethodsField;

        /// <summary>
        /// Raised by the list setter even when null is assigned.
        /// </summary>
        public bool globalRunbookMethodsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// The four scalar values (codes and messages) are each written as XML attributes on the
        /// root element.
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
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool iswarningCodeSet{ 
            get { return warningCodeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// When this string is null, XmlSerializer leaves the attribute out.
        /// </summary>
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

        /// <summary>
        /// Because XmlElement is placed on a collection, XmlSerializer writes each entry as a
        /// repeated unqualified globalRunbookMethods element directly under the root, with no
        /// wrapper element. The ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalRunbookMethods")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethods {
            get {
                return this.globalRunbookMethodsField;
            }
            set {
                this.globalRunbookMethodsField = value;
                this.globalRunbookMethodsFieldSpecified = true;
            }
        }
        
        public bool isglobalRunbookMethodsSet{ 
            get { return globalRunbookMethodsFieldSpecified; }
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
        /// Builds a new class descriptor with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetResp", "AppDataContract", 517035333);
        }
        /// <summary>
        /// Returns the value of the field chosen by fieldId together with its assignment flag.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override /* AUTO-GENERATED */ bool getFieldValue(int fieldId, ref Object? fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both codes fall in this branch: 5022633 % 10 = 3 and 10268693 % 10 = 3. The
                // full-id comparison then picks one of them.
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
                    break;
                // Three fields share remainder 7 (12053727, 12142497 and 6447307), so order within
                // this chain does not matter as long as each full id is distinct.
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Strings are returned as stored with no substitution, so an explicitly
                        // assigned null comes back as null with true.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 12142497)
                    {
                        // This null check runs before the flag is read. An unassigned list, or one
                        // explicitly set to null, comes back as a new empty list with false, so
                        // callers never receive null here.
                        if (this.globalRunbookMethods is null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalRunbookMethods>();
                            return false;
                        }
                        fieldValue = this.globalRunbookMethods;
                        return this.globalRunbookMethodsFieldSpecified;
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
        /// Writes through the properties, so a successful write raises the field's Specified flag.
        /// Unmatched ids are ignored.
        /// </summary>
        public override /* AUTO-GENERATED */ void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing throws for null or any type other than a boxed int, and leaves
                        // the field unset.
                        this.warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 12142497)
                    {
                        // A reference cast keeps the caller's list instance, so later changes the
                        // caller makes to that list show through here.
                        this.globalRunbookMethods = (System.Collections.Generic.List<GlobalRunbookMethods>)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new list entry for the list field (12142497 % 10 = 7). Ids of scalar fields,
        /// and unknown ids, give null.
        /// </summary>
        public override /* AUTO-GENERATED */ Object? getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12142497)
                    {
                        return new GlobalRunbookMethods();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which matches no id here.
        /// </summary>
        public override /* AUTO-GENERATED */ int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "globalRunbookMethods":
                    return 12142497;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The list field is the only one whose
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
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false);
                    }
                    else if (fieldId == 12142497)
                    {
                        return new XmlManagedMsg.Fdef("globalRunbookMethods", XmlManagedMsg.PrimitiveType.objectType, 12142497, true, false);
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
        /// Builds a new list on each call. The list field comes last, after the four scalar fields,
        /// rather than in the order the properties are declared.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.nullableStringType, 6447307, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("globalRunbookMethods", XmlManagedMsg.PrimitiveType.objectType, 12142497, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns new instances that mirror each property's attributes. The scalar fields answer
        /// XmlAttribute and IMWSDataMember, the list field answers XmlElement, ListAttribute and
        /// IMWSDataMember, and anything else yields null.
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
                    else if (fieldId == 12142497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                       // Recreates the element name and unqualified form declared
                                       // on the list property.
                                       var attr =  new System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                              return attr;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                       var attr =  new XmlManagedMsg.ListAttribute("AppMsg.GlobalRunbookMethods");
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
                           var attr =  new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp");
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
        /// A new response has zero codes, null messages and a null list, with every field reported
        /// as unassigned.
        /// </summary>
        public GlobalRunbookMethodsGetResp()
        {
        }
    }
}
