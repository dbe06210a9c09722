/*
 * Carries a forecast response made of a list of doubles and an error string, each with its own
 * presence flag set by its property setter. The list is serialized as repeated XML elements and
 * the error as an attribute, and getFieldAttribute and getFieldDef report those two shapes to a
 * generic message layer. Both ids, 2043514 and 12898824, end in 4, so every id-based method uses a
 * single bucket that tests them in turn.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class IndexCacheSpaceForecastResp : CSMessageBase {
        
        /// <summary>
        /// Starts null, and the class never creates the list itself, so the property returns null
        /// until predictedValues is assigned.
        /// </summary>
        private System.Collections.Generic.List<double> predictedValuesField;
        
        /// <summary>
        /// A public presence flag; it is true after any assignment to predictedValues, including
        /// null.
        /// </summary>
        public bool predictedValuesFieldSpecified = false;
        
        private string errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each double as its
        /// own predictedValues element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("predictedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("double")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<double> predictedValues {
            get {
                return this.predictedValuesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list show up through this property.
                this.predictedValuesField = value;
                this.predictedValuesFieldSpecified = true;
            }
        }
        
        public bool ispredictedValuesSet {
            get {
                return this.predictedValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// error is an XML attribute; setting it to null still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to iserrorSet are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        //<summary>
        // Gets the Class Definition
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCacheSpaceForecastResp","IndexingDataContract",(ulong)814860417);
        }
        
        //<summary>
        // Gets the Sets value of the Simple Field
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId = fieldId % 10;
            switch (subId) {
                case 4:
                    if ((fieldId == 2043514)) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // absent, even if the flag is true. For example, predictedValues = null
                        // sets the flag, yet this returns false with an empty list. A non-null
                        // list is returned as the stored instance, together with the flag.
                        if ((this.predictedValues == null)) {
                            fieldValue = new List<System.Double>();
                            return false;
                        }
                        fieldValue = this.predictedValues;
                        return this.predictedValuesFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        //<summary>
        // Sets the value of a Field
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subId = fieldId % 10;
            switch (subId) {
                case 4:
                    if ((fieldId == 2043514)) {
                        // Casts to List<double>. A null fieldValue passes the cast, stores null
                        // and sets the flag; any other type throws InvalidCastException.
                        this.predictedValues = ((List<System.Double>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        //<summary>
        // Gets the Complex field instances
        //</summary>
        public override object getElementInstance(int fieldId) {
            // Always returns null; the list is handled as a simple field, not as a nested element.
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        
        //<summary>
        // Gets the Field Id, for a given name
        //</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Unknown or null names return 0.
            switch (fieldName) {
                case "predictedValues":
                    return 2043514;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        //<summary>
        // Gets the Field Definition
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
                case 4:
                    if ((fieldId == 2043514)) {
                        // predictedValues is the only field here with true for the first flag, and
                        // it is tagged doubleType.
                        return new XmlManagedMsg.Fdef("predictedValues", XmlManagedMsg.PrimitiveType.doubleType, (UInt32)2043514, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.strType, (UInt32)12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets all the fields available FieldInfo
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. This one places error before predictedValues, the
            // reverse of declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.strType, (UInt32)12898824, false, false),
        new XmlManagedMsg.Fdef("predictedValues", XmlManagedMsg.PrimitiveType.doubleType, (UInt32)2043514, true, false)};
        }
        
        //<summary>
        // Gets the Field Attributes
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field answers the element, list and IMWSDataMember kinds, returning element
            // and list attributes with the same name and form as those on the property. error
            // answers the XML attribute kind and IMWSDataMember, and anything else gives null.
            int subId = fieldId % 10;
            switch (subId) {
                case 4:
                    if ((fieldId == 2043514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("predictedValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("double");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets Class Attributes
        //</summary>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unknown kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
