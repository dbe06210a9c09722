using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOraclePdbListResp : CSMessageBase 
    {
        /// <summary>
        /// Holds the names returned in the response; stays null until a list is assigned through
        /// the pdb property.
        /// </summary>
        private List<string> pdbField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pdb", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> pdb
        {
            get => this.pdbField;
            set
            {
                // Assigning through the property always marks the field as specified, even when
                // the value is null or an empty list, so isPdbSet reports an assignment and not
                // content.
                this.pdbField = value;
                this.pdbFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so serializers and the message layer can read or clear it directly; writing the
        /// backing field pdbField bypasses this flag.
        /// </summary>
        public bool pdbFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through pdb
        /// or pdbFieldSpecified.
        /// </summary>
        public bool ispdbSet
        {
            get => this.pdbFieldSpecified;

            set
            {
            }
        }

     #region XML Managers Methods

        /// <summary>
        /// getClassDef Method.
        ///
        /// </summary>
        /// <returns> The class definition for GetOraclePdbListResp.</returns>
        public override Cdef getClassDef()
        {
            // The numeric identifier is part of the class definition the message layer matches on;
            // changing it breaks agreement with any peer that uses the same definition.
            return new Cdef("GetOraclePdbListResp", "CalviTec", 373552040);
        }

        /// <summary>
        /// getFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="fieldValue">Output variable used for the field, fieldValue.</param>
        /// <returns> A boolean denoting whether the field is set or not.</returns>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the tag, then on the full tag; 110830
            // ends in 0, so it sits under case 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 110830)
                    {
                        // A null list yields a fresh empty list, so callers never get null back,
                        // and false, so they treat the field as absent.
                        if (this.pdb == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.pdb;
                        // A non-null list that was assigned through pdb always returns true here;
                        // an empty list still counts as set.
                        return pdbFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field in this class.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 110830)
                    {
                        // The cast throws InvalidCastException if the value is not a List<string>;
                        // a null value is accepted and still marks the field as specified.
                        pdb = (List<string>)fieldValue;
                    }
                    else
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance Method.
        /// Interface defining method.
        /// This method will always return null because there are no complex fields within this class.
        /// </summary>
        /// <param name="fieldId">Field tag of a complex field within this class.</param>
        /// <returns>Returns the complex field instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no complex fields here, so every tag gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// getNameToFieldId method.
        ///
        /// </summary>
        /// <param name="fieldName">The field name of a field within this class.</param>

        /// <returns> The field tag of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pdb":
                    return 110830;
                default:
                    // Unknown names map to 0, which matches no tag in this class.
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef method.
        /// This method is used to indentify a field within a class based on its field tag.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <returns>It returns an object reference of type Fdef, containing the meta-data for a member of class GetOraclePdbList_list.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 110830)
                    {
                        // The fourth argument is true only for list fields; pdb is a repeated
                        // string element.
                        return new Fdef("pdb", XmlManagedMsg.PrimitiveType.String, 110830, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields method.
        ///
        /// </summary>
        /// <returns>
        /// A List of Values of all fields in a generic Message Record object.
        ///</returns>

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Must stay in step with getFieldDef and getNameToFieldId: the same name, type, tag
            // and list flag for each field.
            return new System.Collections.Generic.List<Fdef>
                       {
                           new Fdef("pdb", XmlManagedMsg.PrimitiveType.String, 110830, true, false)
                       };
        }

        /// <summary>
        /// getFieldAttribute method.
        /// This method is used to return the attribute associated with a field based on it's field tag and iattr.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 110830)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.element:
                            // Mirrors the attributes on the pdb property, so the generic layer
                            // produces the same XML as XmlSerializer: repeated unqualified <pdb>
                            // elements with no wrapper element.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =
                                new System.Xml.Serialization.XmlElementAttribute("pdb");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                // A matched tag with an attribute kind not listed above falls through to here.
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// getClassAttribute method.
        /// This method is used to return the attribute associated with a class.
        /// </summary>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot: root element Ida_GetOraclePdbListResp in no
                    // namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            return null;
        }

     #endregion
    }
}
