/*
 * Response message that wraps one optional list of VaultTrackerAction items. Assigning the list
 * through its property marks it as set, and the companion is...Set property exposes that mark. The
 * generated methods let framework code work on the field by the id 433466 alone: read it with its
 * set flag, write it, create a new list element, look up its description and rebuild its
 * attributes. Dispatch checks the last digit first (433466 % 10 = 6) and then the full id, so ids
 * sharing a last digit still resolve uniquely.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVaultTrackerActionListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the action list, null until first assigned.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionListField;
        
        /// <summary>
        /// True once the list has been assigned through the property, even with null. It is a
        /// public field, so it can also be written directly without going through the property.
        /// </summary>
        public bool vaultTrackerActionListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerAction")]
        [DataMember]
        public System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionList {
            get {
                return this.vaultTrackerActionListField;
            }
            // Both the list and the flag change together on every assignment.
            set {
                this.vaultTrackerActionListField = value;
                vaultTrackerActionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Its setter is empty, so writing to it neither sets nor clears
        /// anything.
        /// </summary>
        public bool isvaultTrackerActionListSet {
            get {
                return this.vaultTrackerActionListFieldSpecified;
            }
            set {
            }
        }
        #region Generated Code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerActionListResp", "PrireVio", 2029632512);
        }

        /// <summary>
        /// Returns the set flag and passes the list out through fieldValue. For an unknown id the
        /// ref argument is left alone and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466:
                            // A missing list is reported as a new empty list and false. The empty
                            // list is not stored, so a later read still sees null through the
                            // property.
                            if (vaultTrackerActionList == null) {
                                fieldValue = new List<VaultTrackerAction>();
                                return false;
                            }
                            fieldValue = vaultTrackerActionList;
                            // When the list exists, the result is the flag, true in every case
                            // where the setter assigned it.
                            return this.vaultTrackerActionListFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Routes through the property so the flag is raised exactly as for a direct assignment. A
        /// wrong value type throws InvalidCastException, and an unmatched id returns silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466:
                            vaultTrackerActionList = (List<VaultTrackerAction>)fieldValue;return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Creates one new VaultTrackerAction for the list field's id; all other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466:return new VaultTrackerAction();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The only recognised name returns 433466. Anything else, including a different letter
        /// case, returns 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerActionList":return 433466;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new description for the list field each time: name, OBJECT type, the id, and
        /// the flag that is true for list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466:
                            return new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.OBJECT, 433466, true, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Single-entry list, since this message has only the one field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.OBJECT, 433466, true, false)};
        }

        /// <summary>
        /// The list field answers three attribute kinds with new instances. Other kinds and other
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("vaultTrackerActionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.VaultTrackerAction"); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name returned here is the same one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TorlaTia_GetVaultTrackerActionListResp" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
