/*
 * Defines a request message with a single value, a backup set id, paired with a flag that its
 * setter raises. The id-based accessors use the same last-digit dispatch as the other request
 * classes here, but each has one case, so only 923771 is recognised. Other ids read as false,
 * write as nothing and describe as null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLegalHoldUGroupsFromBackupSetReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so backupSetIdFieldSpecified is what shows whether a value was supplied.
        /// </summary>
        private uint backupSetIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public uint backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				// Raised for any assignment, 0 included, and not lowered anywhere in this class.
				backupSetIdFieldSpecified = true;
			}
		}        
        public bool backupSetIdFieldSpecified;
        public bool isbackupSetIdSet
        {
            set { }
            get { return this.backupSetIdFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetLegalHoldUGroupsFromBackupSetReq", "GalteRen", 16779253);
        }

        /// <summary>
        /// 923771 % 10 = 1 selects the only case; the value is boxed as uint into fieldValue and
        /// the flag is returned. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId==923771) {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                } 
            } break;
            }
            return false;
        }

        /// <summary>
        /// Sets the value through the property, which also raises the flag. A null or a boxed int
        /// throws on the unbox to uint, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId==923771) {
					this.backupSetId= (uint)fieldValue;
                    return;
                } 
            } break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name backupSetId maps to an id; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "backupSetId" :
            return 923771;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId==923771) {
                    return new Fdef("backupSetId", PrimitiveType.UInt, 923771u, false, false);
                } 
            } break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call, matching the Fdef that getFieldDef builds for
        /// 923771.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("backupSetId", PrimitiveType.UInt, 923771u, false, false)};
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId==923771) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
            } break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
