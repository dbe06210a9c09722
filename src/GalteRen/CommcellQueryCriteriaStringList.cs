using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalteRen {
    /// <summary>
    /// Message contract that wraps a list of per-server query criteria. Its single field is a list
    /// and is written as repeated XML elements, not as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommcellQueryCriteriaStringList", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommcellQueryCriteriaStringList : CSMessageBase {

        private List<CommcellQueryCriteriaString> commcellQueryCriteriasField;

        /// <summary>
        /// Set to true by any assignment to the list property, including an assignment of null.
        /// </summary>
        public bool commcellQueryCriteriasFieldSpecified;

        /// <summary>
        /// Each list item is serialized as its own element named "commcellQueryCriterias",
        /// unqualified, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellQueryCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.CommcellQueryCriteriaString")]
        [DataMember]
        public List<CommcellQueryCriteriaString> commcellQueryCriterias {
            get {
                return this.commcellQueryCriteriasField;
            }
            set {
                this.commcellQueryCriteriasField = value;
                this.commcellQueryCriteriasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter ignores the value assigned.
        /// </summary>
        public bool iscommcellQueryCriteriasSet {
            get {
                return this.commcellQueryCriteriasFieldSpecified;
            }
            set {
            }
        }

        //*********************************************************************
        // Method: getClassDef
        // Description: Function to supply class metadata.
        //*********************************************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace must match the declared type. Change them only together
            // with their consumers.
            return new XmlManagedMsg.Cdef("CommcellQueryCriteriaStringList", "GalteRen", 19773832);
        }
        
        //*********************************************************************
        // Method: getFieldValue
        // Inputs: Field ID
        // Output: Return field value
        // Purpose: Returns the field value for the corresponding fieldId
        //*********************************************************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 932634 % 10 = 4, so the single field sits in bucket 4. Every other id returns false.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 932634:
                            // A null list is replaced with a new empty list and reported as not
                            // set, whatever the flag says. Callers can therefore iterate
                            // fieldValue without a null check.
                            if (this.commcellQueryCriterias == null)
                            {
                                fieldValue = new List<CommcellQueryCriteriaString>();
                                return false;
                            }
                            // The list is returned by reference, so changes made by the caller
                            // show up in this object.
                            fieldValue = this.commcellQueryCriterias;
                            return this.commcellQueryCriteriasFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        //*********************************************************************
        // Method: setFieldValue
        // Inputs: Field ID and fieldValue
        // Output: None 
        // Purpose: Sets the fieldValue with the corresponding fieldId.
        //*********************************************************************
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 932634:
                            // Stores the caller's list as is, and a null is accepted and marks the
                            // field as set. A value of any other type throws InvalidCastException.
                            this.commcellQueryCriterias = ((List<CommcellQueryCriteriaString>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        //*********************************************************************
        // Method: getElementInstance
        // Inputs: Field Id
        // Output: List element instance.
        // Purpose: Returns the list element instance for the corresponding fieldId
        //*********************************************************************
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 932634:
                            // Supplies a new empty item so that a deserializer can fill in one
                            // list element at a time.
                            return new CommcellQueryCriteriaString();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        //*********************************************************************
        // Method: getNameToFieldId
        // Inputs: Field Name
        // Output: Field Id of field
        // Purpose: Returns the unique field Id for a field name.
        //*********************************************************************
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellQueryCriterias":
                    return 932634;
                default:
                    return 0;
            }
        }

        //*********************************************************************
        // Method: getFieldDef
        // Inputs: Field ID
        // Output: Field Definition (name and type) or null if the field does not exist. 
        // Purpose: Return the field definition for the corresponding fieldId
        //*********************************************************************
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 932634:
                            // The first true marks this field as a list of class instances. It
                            // must agree with getAllFields.
                            return new XmlManagedMsg.Fdef("commcellQueryCriterias", XmlManagedMsg.PrimitiveType.Class, 932634, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        //*********************************************************************
        // Method: getAllFields
        // Inputs: None
        // Output: List of all fields of this class. 
        // Purpose: Returns the field definitions of all fields of this class.
        //*********************************************************************
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("commcellQueryCriterias", XmlManagedMsg.PrimitiveType.Class, 932634, true, false)});
        }

        //*********************************************************************
        // Method: getFieldAttribute
        // Inputs: Field Id, attributeName
        // Description: Returns attribute of given name for the given field.
        // Returns null, if no attribute with the specified attribute name is found.
        //*********************************************************************
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 932634:
                            switch (attributeName)
                            {
                                // Mirrors the XmlElementAttribute on the property, including its
                                // unqualified form.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellQueryCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // The type name given here is passed to the framework as
                                    // written. It is not the type name in the ListAttribute on the
                                    // property.
                                    return new ListAttribute("LorroTroMsg.CommcellQueryCriteriaString");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        //*********************************************************************
        // Method: getClassAttribute
        // Inputs: attributeName
        // Output: Attribute for according the given attributeName
        // Purpose: Returns the specified attribute, returns null if the 
        // specifed attribute is not found.
        //*********************************************************************
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommcellQueryCriteriaStringList") { Namespace="", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
