/*
 * Carries one optional list of SharepointSubclientInfo entries, named info, which can be reached
 * through the property and through numeric field-id hooks from CSMessageBase. Each hook switches
 * on fieldId % 10, where 3237038 gives 8, and then on the full id, so only that id has any effect.
 * getElementInstance supplies new SharepointSubclientInfo objects for the list. The info setter
 * raises infoFieldSpecified, and getFieldValue reports that flag together with the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Response whose whole payload is the info list. A new instance has a null list and a false
    /// flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointPerSubclientSummaryPageResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Stays null until info is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SharepointSubclientInfo> infoField;
        
        /// <summary>
        /// Public and writable, so it can be cleared by hand. The info setter raises it even for
        /// null.
        /// </summary>
        public bool infoFieldSpecified;

        /// <summary>
        /// For 3237038, returns the stored list reference with the flag, or a new empty list with
        /// false when nothing is stored. Any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: //for "info" list elements
                    switch (fieldId)
                    {
                        case 3237038:
                            // The null test comes first, so a list explicitly set to null reads as
                            // empty and unset even though infoFieldSpecified is true.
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
        /// Routes through the info setter so the flag is raised. A value that is not a
        /// List&lt;SharepointSubclientInfo&gt; throws InvalidCastException, while null is stored
        /// and still counts as set.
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
        /// Creates one new, empty element per call for the info list. Other ids get null.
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
        /// Exact-match lookup. Any other name gives 0, which falls to the default of every id
        /// switch because 0 % 10 is 0.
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
        /// Must agree with the entry in getAllFields: both pass ATTRIBUTE and true for this list
        /// field.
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
        /// Single-entry list. Adding a field means adding it here and to each switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("info", PrimitiveType.ATTRIBUTE, 3237038u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers only for the info id, returning new attribute objects that match the property
        /// declaration. Attribute kinds not listed return null.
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
                                    // This name uses the LANBETECGuiMsg namespace, while the property's
                                    // ListAttribute uses ElleRix. Keep the text as it
                                    // is for whatever resolves it.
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
        /// Rebuilds the class-level attributes. Keep the root name identical to the declaration on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SharepointPerSubclientSummaryPageResponse") { Namespace = "", IsNullable = false };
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
            return new XmlManagedMsg.Cdef("SharepointPerSubclientSummaryPageResponse", "ElleRix", 0x10000156);
        }

        /// <summary>
        /// getFieldAttribute returns copies of these attributes, so edits here must be repeated
        /// there.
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
            // Any assignment, null included, sets the flag, and nothing in the class lowers it
            // again.
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops the value, so this property only reports the flag.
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
