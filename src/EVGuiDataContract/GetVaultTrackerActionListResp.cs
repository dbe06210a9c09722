/*
 * Defines the response message that carries a list of VaultTrackerAction objects, with one
 * optional field, vaultTrackerActionList. The class serves two paths: XmlSerializer and
 * DataContract attributes for serialization, and CSMessageBase overrides that expose the field by
 * numeric id or by name. Assigning the property raises a public Specified flag. getFieldValue
 * reports that flag, so callers can tell an assigned list from one never set. The metadata
 * overrides build new Cdef, Fdef and attribute objects on each call, and these mirror the
 * attributes declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRootAttribute("EVGui_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVaultTrackerActionListResp : CSMessageBase
	{
        /// <summary>
        /// Backing store for the list; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<VaultTrackerAction> vaultTrackerActionListField;

		[XmlElementAttribute("vaultTrackerActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VaultTrackerAction")]
        [DataMember]
        public List<VaultTrackerAction> vaultTrackerActionList
		{
			get
			{
				return this.vaultTrackerActionListField;
			}
			// Every assignment marks the field as specified, even an assignment of null, so the
			// flag records that a write happened, not that a value is present.
			set
			{
				this.vaultTrackerActionListField = value;
				this.vaultTrackerActionListFieldSpecified = true;
			}
		}
        /// <summary>
        /// Public, so code outside this class can also change it directly, and the accessor below
        /// then reports whatever was written here.
        /// </summary>
        public bool vaultTrackerActionListFieldSpecified;

		/// <summary>
		/// Read-only mirror of the Specified flag; the empty setter drops any value written to it.
		/// </summary>
		public bool isvaultTrackerActionListSet
		{
			get
			{
				return this.vaultTrackerActionListFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetVaultTrackerActionListResp", "EVGuiDataContract", 234470400); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id picks an outer case first, and the exact id is then matched
            // inside it; 433466 % 10 is 6, so only case 6 can reach this field.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466: //vaultTrackerActionList
                            // A null list is never handed out; the caller gets an empty list and
                            // false, whatever the Specified flag says.
                            if (this.vaultTrackerActionList == null)
                            {
                                fieldValue = new List<VaultTrackerAction>();
                                return (false); // default retrieval behavior is bottom path (fake default value)
                            }
                            fieldValue = this.vaultTrackerActionList;
                            return (this.vaultTrackerActionListFieldSpecified);
                    }
                    break;
            }
            // Unknown ids, including negative ones whose remainder matches no case, leave
            // fieldValue untouched and return false.
            return false;
        }
        /// <summary>
        /// Goes through the property setter, so a matched id also sets the Specified flag; a value
        /// that is not a List of VaultTrackerAction throws InvalidCastException, and an unknown id
        /// is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466: //vaultTrackerActionList
                            this.vaultTrackerActionList = (List<VaultTrackerAction>)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// For the list field's id this returns a fresh VaultTrackerAction; every other id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466: //vaultTrackerAction
                            return new VaultTrackerAction();
                    }
                    break;
            }
            return null; // not a list
        }
        /// <summary>
        /// Matching is exact and case-sensitive; an unmatched name, null included, returns 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerActionList":
                    return 433466;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466: //vaultTrackerActionList
                            // The fourth constructor argument is true here, while every field of
                            // VaultTrackerMediaDetails passes false.
                            return new Fdef("vaultTrackerActionList", PrimitiveType.MAX, 433466, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("vaultTrackerActionList", PrimitiveType.MAX, 433466, true, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property as new objects; an attribute kind not
        /// listed, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 433466: // vaultTrackerActionList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, });
                                case AttributeEnum.ListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerAction"));
                                case AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract returned as IMWSDataContract; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListResp") { Namespace = "", IsNullable = false, });
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
	}
}
