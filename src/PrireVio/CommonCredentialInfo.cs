/*
 * Carries a single optional description string, serialized as an XML attribute under the
 * CVModels_CommonCredentialInfo root and as a data contract. The description property records each
 * assignment in a public flag. The CSMessageBase overrides read, write and describe that one field
 * through the numeric id 3507196, which getNameToFieldId returns for the name "description".
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommonCredentialInfo : CSMessageBase
    {

        private string descriptionField;

        /// <summary>
        /// False until description is assigned, and true after any assignment including null;
        /// nothing in this class resets it.
        /// </summary>
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // This is the only place the class itself marks description present, and
                // setFieldValue reaches it through the property.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether description has been assigned; the empty setter means assigning this
        /// property changes nothing.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlManagedMsg Support - Get Message Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommonCredentialInfo", "PrireVio", 2021044368);
        }

        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3507196 % 10 = 6, so only case 6 can hold a match; any other remainder returns false
            // at once and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId==3507196)
                    {
                        fieldValue = (object) this.description;
                        // fieldValue receives the current value even when it was never assigned;
                        // the returned flag is what says whether it counts.
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId==3507196)
                    {
                        // A null value is stored and marks the field set; a non-null value that is
                        // not a string throws InvalidCastException.
                        this.description = (string)fieldValue;
                        break;
                    }
                    // An id ending in 6 other than 3507196 falls through here and is ignored.
                    break;
            }
        }

        /// <summary>
        /// Override getElementInstance to return the default element instance of a list;
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // There is no list field, so no element instance exists for any id.
            return null;
        }

        /// <summary>
        /// Name To Field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description": return 3507196;
            }
            // Unknown names, null included, map to 0, an id no field here uses.
            return 0;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId==3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry must stay identical to the descriptor getFieldDef returns for
            // 3507196.
            list.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false) );
            return list;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId==3507196)
                    {
                        // Only xmlAttribute and imwsDataMember are answered for description,
                        // mirroring its declared [XmlAttribute] and [DataMember].
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for any id other than 3507196 and for any other attribute name.
            return null;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class's own [Serializable], [XmlRoot] and [DataContract]; the root name
            // here must match the one declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
