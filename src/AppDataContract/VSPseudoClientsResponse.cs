/*
 * Carries a response that holds a list of VSPseudoClientInfo entries plus an integer
 * filterQueryCount. The root element is App_VSPseudoClientsResponse, with the list written as
 * repeated VSPseudoClientsList elements and the count as an XML attribute. Both members can also
 * be reached through field ids: 6263019 for the list and 3815103 for the count. getNameToFieldId
 * maps the names to those ids. Id lookups branch on the last digit (9 and 3) and then compare the
 * full id. Assigning either member through its property or setFieldValue sets its public flag.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Xml;
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSPseudoClientsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, since the constructor does not create it. Callers must assign a
        /// list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsListField;
        public bool VSPseudoClientsListFieldSpecified;
        
        /// <summary>
        /// A count of 0 is ambiguous on its own. filterQueryCountFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int filterQueryCountField;
        public bool filterQueryCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSPseudoClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsList {
            get {
                return this.VSPseudoClientsListField;
            }
            set {
                // Keeps the caller's list reference rather than a copy. Assigning null still sets
                // the flag to true.
                this.VSPseudoClientsListField = value;
                VSPseudoClientsListFieldSpecified = true;
            }
        }
        
        public bool isVSPseudoClientsListSet {
            get {
                return this.VSPseudoClientsListFieldSpecified;
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                // Any assignment sets the flag, including 0. Negative values are stored unchanged,
                // because nothing here checks the range.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag set by
        /// filterQueryCount.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSPseudoClientsResponse", "AppDataContract", 514917902);
        }
        
        /// <summary>
        /// 3815103 % 10 = 3 reaches the count, and 6263019 % 10 = 9 reaches the list. Every other
        /// id returns false and leaves fieldValue unchanged. For the count, the stored int is boxed
        /// and returned along with its flag, so an unassigned count yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6263019)) {
                        // A missing list produces a new empty list, so the caller never receives
                        // null, and the method returns false even if the flag is true.
                        if ((this.VSPseudoClientsList == null)) {
                            fieldValue = new System.Collections.Generic.List<VSPseudoClientInfo>();
                            return false;
                        }
                        fieldValue = this.VSPseudoClientsList;
                        return VSPseudoClientsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The count must arrive as a boxed int: a boxed long or another type throws
        /// InvalidCastException, and null throws on unboxing. The list accepts null or a List of
        /// VSPseudoClientInfo. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3815103:
                    this.filterQueryCount = ((int)(fieldValue));
                    return;
                case 6263019:
                    this.VSPseudoClientsList = ((System.Collections.Generic.List<VSPseudoClientInfo>)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty VSPseudoClientInfo only for the list id. The count is not a list,
        /// so its id gets null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 6263019)) {
                        return new VSPseudoClientInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names match the property names exactly and are case-sensitive. Any other name
        /// returns 0, which none of the id methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VSPseudoClientsList":
                    return 6263019;
                case "filterQueryCount":
                    return 3815103;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns Int32 for the count and a Code entry for the list; the fourth argument is true
        /// only for the list. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6263019)) {
                        return new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.Code, 6263019, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, with the count first and the list second, even
            // though the properties are declared in the opposite order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false),
                new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.Code, 6263019, true, false)};
        }
        
        /// <summary>
        /// The count gets XmlAttribute or IMWSDataMember. The list gets its named unqualified
        /// XmlElement, a ListAttribute naming the element type, or IMWSDataMember. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3815103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 6263019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSPseudoClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GlobalSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with a null list, a count of 0 and both flags false.
        /// </summary>
        public VSPseudoClientsResponse() : 
                base()
        {
        }
    }
}
