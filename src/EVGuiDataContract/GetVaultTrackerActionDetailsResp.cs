/*
 * Response message carrying a list of VaultTrackerActionDetails and a flag showing whether the
 * list was assigned. Id-based access checks fieldId % 10 before the exact id, so 3674596 % 10 = 6
 * reaches the list, while any other id returns false or null, or is ignored by setFieldValue.
 * getElementInstance hands out a fresh VaultTrackerActionDetails for that id, getFieldDef and
 * getAllFields describe it as a PT_CUSTOM list, and getFieldValue never returns a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
        public class GetVaultTrackerActionDetailsResp : CSMessageBase
    {
        private List<VaultTrackerActionDetails> vaultTrackerActionDetailsListField;
        /// <summary>
        /// Set by every assignment through the property, including an assignment of null, and never
        /// cleared here.
        /// </summary>
        public bool vaultTrackerActionDetailsListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VaultTrackerActionDetails")]
        [DataMember]

          public List<VaultTrackerActionDetails> vaultTrackerActionDetailsList
        {
            get
            {
                return this.vaultTrackerActionDetailsListField;
            }
            set
            {
                this.vaultTrackerActionDetailsListField = value;
                this.vaultTrackerActionDetailsListFieldSpecified = true;
            }
        }
        public bool isvaultTrackerActionDetailsListSet

        {
            get { return this.vaultTrackerActionDetailsListFieldSpecified; }
            // The setter does nothing; the flag only follows assignments to
            // vaultTrackerActionDetailsList or to the public field.
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetVaultTrackerActionDetailsResp", "EVGuiDataContract", 229943680);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 6)
            {
                switch (fieldId)
                {
                    case 3674596: //vaultTrackerActionDetailsList
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned explicitly and the flag is true, so fieldValue can be
                        // enumerated without a null check.
                        if( vaultTrackerActionDetailsList == null)
                        {
                            fieldValue = new List<VaultTrackerActionDetails>();
                            return false;
                        }
                        fieldValue = vaultTrackerActionDetailsList;
                        // A non-null list is returned as the same instance, so changes made
                        // through fieldValue reach this message.
                        return vaultTrackerActionDetailsListFieldSpecified;
                    default: break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 6)
            {
                switch (fieldId)
                {
                    case 3674596: //vaultTrackerActionDetailsList
                        // A null fieldValue casts cleanly and stores null while marking the field
                        // specified; an object of another type throws InvalidCastException.
                        vaultTrackerActionDetailsList = (List<VaultTrackerActionDetails>)fieldValue; break;
                }

            }
        }

        public override object getElementInstance(int fieldId)
        {
            int classFlag = fieldId % 10;
            switch (classFlag) {
            // Only the list field has an element type to create; every other id, including other
            // ids ending in 6, returns null.
            case 6: switch (fieldId) {
                    case 3674596: return new VaultTrackerActionDetails();
                    default: return null; }
            default: return null; }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerActionDetailsList": return 3674596;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 6)
            {
                switch (fieldId)
                {
                    // The fourth Fdef argument is true here, whereas the scalar fields in this
                    // document pass false.
                    case 3674596: return new Fdef("vaultTrackerActionDetailsList", PrimitiveType.PT_CUSTOM, 3674596, true, false);
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vaultTrackerActionDetailsList", PrimitiveType.PT_CUSTOM, 3674596, true, false)
            };

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classFlag = fieldId % 10;
            if (classFlag == 6)
            {
                switch (fieldId)
                {
                    case 3674596:
                        // The list field is an XML element, not an attribute, so xmlElement and
                        // list are answered besides dataMember; other kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:  return new XmlElementAttribute("vaultTrackerActionDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:  return new ListAttribute("EVGuiMsg.VaultTrackerActionDetails");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level attributes mirror those declared on the class; no storedProcedure
                // entry is returned.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.dataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }



    }
}
