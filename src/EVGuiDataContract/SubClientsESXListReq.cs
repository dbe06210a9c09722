/*
 * Describes a request that names a subclient entity and a backup set entity, both from
 * CvEntitiesDataContract. It lets them be serialized through attributes or accessed by integer
 * field ids through the CSMessageBase overrides. Setting either property stores the reference and
 * raises its public Specified flag. getFieldValue reports that flag, but substitutes a new empty
 * entity and false when the stored value is null. Field id 14483979 ends in 9 and 13164352 ends in
 * 2, and every id switch uses those last digits as cases before comparing the whole id. The
 * metadata methods return the same two ids, typed DerivedTypes and marked as non-lists.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	public class SubClientsESXListReq : CSMessageBase
	{
			
		/// <summary>
		/// References to the two entities; both start null and change only through the properties
		/// below.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;
		
		private CvEntitiesDataContract.BackupSetEntity backupSetField;

        /// <summary>
        /// Presence flags stay false until the related property setter runs, and assigning null
        /// still sets them to true.
        /// </summary>
        public bool subclientFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect: the empty setter drops assignments, so only the subclient setter
        /// or the public field changes the flag.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag view as issubclientSet, for backupSet.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed numeric identifier. The XML root name differs from this class name by its EVGui_
        /// prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientsESXListReq", "EVGuiDataContract", 229211166);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches by last digit: 14483979 % 10 is 9 and 13164352 % 10 is 2. An id of 0,
            // returned for unknown names, goes to default and reads as false, with fieldValue left
            // unchanged.
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 14483979)
                {
                    // A null subclient gives back a new SubClientEntity and false, so the caller
                    // gets an object it can populate but learns the field is absent. This happens
                    // even if null was explicitly assigned.
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                case 2:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 13164352)
                {
                    if (this.backupSet == null)
                    {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupSet;
                    return this.backupSetFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the flags rise. An object of a non-matching type makes
        /// the cast throw InvalidCastException, and ids outside cases 9 and 2 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 14483979)
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
                case 2:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 13164352)
                    this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element instance to create and null comes back
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

            }
            return null;
        }
        /// <summary>
        /// Uses an exact, case-sensitive comparison; unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { // TAGBEGIN: FIELDSTOFIELDID
            if (fieldName == "subclient")
                return 14483979;
            else if (fieldName == "backupSet")
                return 13164352;
            else
                return 0;
            // TAGEND: FIELDSTOFIELDID
        }

        /// <summary>
        /// Both fields are DerivedTypes with the list flag false. An id with a matching last digit
        /// but a different value returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 14483979)
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DerivedTypes, 14483979, false, false);
                return null;
                // TAGEND: FIELDLIST
                case 2:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 13164352)
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.DerivedTypes, 13164352, false, false);
                return null;
                // TAGEND: FIELDLIST
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order. The ids here must match the
        /// checks in the switches elsewhere in the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // TAGBEGIN: GETALLFIELD
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] { 
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DerivedTypes, 14483979, false, false),
				new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.DerivedTypes, 13164352, false, false)
				});
            // TAGEND: GETALLFIELD
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form and DataMember, mirroring
        /// their property attributes. Any other kind, such as ListAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                case 2:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 13164352)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class attributes with the root name EVGui_SubClientsESXListReq, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // TAGBEGIN: PERCLASSATTRIBUTE
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // TAGEND: PERCLASSATTRIBUTE
                default:
                    return null;
            }
        }
    }
}
