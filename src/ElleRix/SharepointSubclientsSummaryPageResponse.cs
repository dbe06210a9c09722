/*
 * Carries one optional list of SharepointSubclientInfo records under the name info, which can be
 * reached through the property or through numeric field-id hooks from CSMessageBase. The hooks
 * switch on fieldId % 10 (3237038 gives 8) and then on the full id, so that is the only id they
 * act on. When a list is read, getElementInstance supplies each new SharepointSubclientInfo. The
 * info setter raises infoFieldSpecified, which getFieldValue returns along with the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Response carrying only the info list. A fresh instance has no list and a false flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientsSummaryPageResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Null until info is assigned by the property or by setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SharepointSubclientInfo> infoField;
        
        /// <summary>
        /// Public, so it can be lowered by hand. The info setter raises it even when the list
        /// assigned is null.
        /// </summary>
        public bool infoFieldSpecified;

        /// <summary>
        /// For 3237038, yields the stored list reference and the flag, or a new empty list and
        /// false when the list is null. Other ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: //for "info" list elements
                    switch (fieldId)
                    {
                        case 3237038:
                            // Because the null test runs first, assigning null to info makes this
                            // return an empty list and false, although the flag is true.
                            if (this.info == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharepointSubclientInfo>();
                                return false;
                            }
                            fieldValue = this.info;
                            return this.infoFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>
        /// Uses the info setter, so the flag goes up. A fieldValue of the wrong type throws
        /// InvalidCastException, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: //for "info" list elements
                    switch (fieldId)
                    {
                        case 3237038:
                            this.info = (System.Collections.Generic.List<SharepointSubclientInfo>)fieldValue;
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Each call returns a new, empty element for the info list. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: //for "info" list elements
                    switch (fieldId)
                    {
                        case 3237038:
                            return new SharepointSubclientInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "info" is recognised. Anything else gives 0, and 0 % 10 is 0, which
        /// no id switch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "info":
                    return 3237038;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new definition for the list field. Its arguments must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3237038:
                            return new Fdef("info", PrimitiveType.ATTRIBUTE, 3237038u, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Holds the one definition also returned by getFieldDef. Adding a field means updating
        /// this list and every switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("info", PrimitiveType.ATTRIBUTE, 3237038u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Only the info id answers, with new attribute objects that match the property
        /// declaration. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3237038:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("info") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This list type name uses the LANBETECGuiMsg namespace, while the
                                    // property attribute below uses ElleRix. Whatever
                                    // resolves this string depends on that exact text.
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SharepointSubclientInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        /// <summary>
        /// Rebuilds the class-level attributes. The root name must stay identical to the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointSubclientsSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, the ElleRix namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointSubclientsSummaryPageResponse", "ElleRix", 0x10000154);
        }

        /// <summary>
        /// getFieldAttribute returns copies of these attributes, so changes must be made in both
        /// places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SharepointSubclientInfo")]
        [DataMember]
        public System.Collections.Generic.List<SharepointSubclientInfo> info
        {
            get
            {
                return this.infoField;
            }
            // Every assignment, null included, raises the flag. Only a direct write to the public
            // field lowers it.
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reflects infoFieldSpecified.
        /// </summary>
        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set { }
        }
    }
}
