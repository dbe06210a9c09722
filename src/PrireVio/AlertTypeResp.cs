/*
 * Wraps a list of AlertTypeItem objects as a response message, using the same pattern as the item
 * class: a setter that raises a Specified flag, and CSMessageBase overrides keyed by the single id
 * 14309501. Because the field is a list, getElementInstance can create an AlertTypeItem for it,
 * and getFieldDef passes true as its fourth argument.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class AlertTypeResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so a caller must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<AlertTypeItem> alertTypesField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own alertTypes element,
        /// with no element wrapped around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertTypeItem")]
        [DataMember()]
        public System.Collections.Generic.List<AlertTypeItem> alertTypes {
            get {
                return this.alertTypesField;
            }
            // Assigning, even null, marks the list as specified; changing the contents of a list
            // already assigned does not touch the flag.
            set {
                this.alertTypesField = value;
                this.alertTypesFieldSpecified = true;
            }
        }
        
        public bool isalertTypesSet {
            get {
                return this.alertTypesFieldSpecified;
            }
            set {
            }
        }
        
        public bool alertTypesFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("AlertTypeResp", "PrireVio", 2024878982u);
            return tempCdef;
        }
        
        /// <summary>
        /// When the list is null, the caller receives a new empty list and false. That list is not
        /// stored back, so alertTypes stays null. 14309501 % 10 is 1, which selects the only case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14309501)) {
                        if ((this.alertTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertTypeItem>();
                            return false;
                        }
                        fieldValue = this.alertTypes;
                        return this.alertTypesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the given list object as is through the setter. A value that is not a
        /// List&lt;AlertTypeItem&gt; throws InvalidCastException, while null is accepted and still
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14309501)) {
                        this.alertTypes = ((System.Collections.Generic.List<AlertTypeItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty AlertTypeItem for the list's id, which is the element type named
        /// by the ListAttribute on the property; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14309501)) {
                        return new AlertTypeItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name alertTypes maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "alertTypes")) {
                return 14309501;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true here, unlike every field of AlertTypeItem, and the list
        /// field is tagged ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14309501)) {
                        XmlManagedMsg.Fdef info = new XmlManagedMsg.Fdef("alertTypes", XmlManagedMsg.PrimitiveType.ENUM, 14309501u, true, false);
                        return info;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("alertTypes", XmlManagedMsg.PrimitiveType.ENUM, 14309501u, true, false);
            tempFdefList.Add(tempFdef);
            return tempFdefList;
        }
        
        /// <summary>
        /// Answers xmlElement with the explicit alertTypes name, list, and dataMember. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14309501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute("alertTypes");
                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.list:
                                // This namespace differs from the
                                // "PrireVio.AlertTypeItem" declared on the property.
                                // Code that compares the two will not find them equal.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTypeItem");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as in AlertTypeItem; only the root name CVModels_AlertTypeResp differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        System.SerializableAttribute tempAttribute = new System.SerializableAttribute();
                        return tempAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute tempAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp");
                        tempAttribute1.Namespace = "";
                        tempAttribute1.IsNullable = false;
                        return tempAttribute1;
                    }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
