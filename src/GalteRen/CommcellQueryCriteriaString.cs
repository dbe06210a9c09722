using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalteRen {
    /// <summary>
    /// One query criteria text for one managed server, identified by commcellId. Items of this type
    /// fill CommcellQueryCriteriaStringList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommcellQueryCriteriaString", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommcellQueryCriteriaString : CSMessageBase {

        private int commcellIdField;

        /// <summary>
        /// Becomes true once commcellId is assigned, which lets an explicit 0 be told apart from an
        /// unset id.
        /// </summary>
        public bool commcellIdFieldSpecified;

        private string queryCriteriaStringField;

        public bool queryCriteriaStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Marks the field as set on every assignment. No code path clears the flag.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter discards the value.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryCriteriaString {
            get {
                return this.queryCriteriaStringField;
            }
            // A null also marks queryCriteriaString as set.
            set {
                this.queryCriteriaStringField = value;
                this.queryCriteriaStringFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaStringSet {
            get {
                return this.queryCriteriaStringFieldSpecified;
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
            // Identifies this class to the message framework. The class name and namespace must
            // match the declared type.
            return new XmlManagedMsg.Cdef("CommcellQueryCriteriaString", "GalteRen", 30902730);
        }

        //*********************************************************************
        // Method: getFieldValue
        // Inputs: Field ID
        // Output: Return field value
        // Purpose: Returns the field value for the corresponding fieldId
        //*********************************************************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11270185 % 10 = 5 and 12046136 % 10 = 6, which puts each field in its own bucket.
            // Any other id returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // The int is boxed even when the field is unset. Check the return
                            // value before using fieldValue.
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // This id is the same as the one for queryCriteriaString in
                        // CustomQueryDetailsForAlert. Both classes use the same field name, and
                        // getNameToFieldId gives that name this id in each of them.
                        case 12046136:
                            fieldValue = this.queryCriteriaString;
                            return this.queryCriteriaStringFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // Requires a boxed int. A null or another type throws during the
                            // unboxing.
                            this.commcellId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12046136:
                            // Accepts null and still marks the field as set.
                            this.queryCriteriaString = ((string)(fieldValue));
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
            // There are no list fields, so the switch is empty and every id returns null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        //*********************************************************************
        // Method: getNameToFieldId
        // Inputs: Field Name
        // Output: Field Id of field
        // Purpose: Returns the unique field Id for a field name.
        //*********************************************************************
        public override int getNameToFieldId(string fieldName)
        {
            // The ids must match those in the other metadata methods. An unknown name returns 0,
            // which no id-based lookup matches.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "queryCriteriaString":
                    return 12046136;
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
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12046136:
                            return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, 12046136, false, false);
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
            // The entries must agree with getFieldDef in name, type and id.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false),
                new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, 12046136, false, false)});
        }

        //*********************************************************************
        // Method: getFieldAttribute
        // Inputs: Field Id, attributeName
        // Description: Returns attribute of given name for the given field.
        // Returns null, if no attribute with the specified attribute name is found.
        //*********************************************************************
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes and data members, and any other attribute name
            // returns null.
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12046136:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // These values mirror the attributes on the class declaration, with the root name
            // "LorroTro_CommcellQueryCriteriaString".
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommcellQueryCriteriaString") { Namespace="", IsNullable = false };
            }
            // Handled outside the switch. It still gives its own result, because the switch
            // returns only for the two cases above.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
