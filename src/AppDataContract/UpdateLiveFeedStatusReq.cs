/*
 * Describes one status change for one feed: an unsigned 64-bit feed id, an integer status and a
 * free-text notes string, all written as XML attributes. Each setter raises a public flag that the
 * id-based getter returns, so unassigned fields read as absent. The CSMessageBase overrides map
 * names to ids and dispatch on the id's last digit plus an exact match. getClassAttribute also
 * reports a stored procedure name shared with the list request class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these attributes and adds a stored procedure attribute, so both
	/// places need the same edits.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateLiveFeedStatusReq : CSMessageBase
    {
        /// <summary>
        /// As a reference type, notes can be assigned null, which still raises the flag.
        /// XmlSerializer leaves a null attribute out of its output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string notes
		{
			get
			{
				return this.notesField;
			}
			set
			{
				this.notesField = value;
				this.notesFieldSpecified=true;
			}
		}

        public bool isnotesSet
		{
			get
			{
				return this.notesFieldSpecified;
			}
			set
			{
			}
		}




        /// <summary>
        /// Unsigned 64-bit, so it holds values above long.MaxValue. setFieldValue needs a boxed
        /// ulong, and a boxed int or long fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong liveFeedId
		{
			get
			{
				return this.liveFeedIdField;
			}
			set
			{
				this.liveFeedIdField = value;
				this.liveFeedIdFieldSpecified=true;
			}
		}

        public bool isliveFeedIdSet
		{
			get
			{
				return this.liveFeedIdFieldSpecified;
			}
			set
			{
			}
		}





        /// <summary>
        /// Any int is accepted without a range check, and assigning 0 still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified=true;
			}
		}

        public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

        private string notesField;

        /// <summary>
        /// These flags are public fields, settable without the property. No code here clears them.
        /// </summary>
        public bool notesFieldSpecified;

        private ulong liveFeedIdField;

        public bool liveFeedIdFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateLiveFeedStatusReq", "AppDataContract", 513116121);
        }


        /// <summary>
        /// Example: 14629733 % 10 is 3, selecting liveFeedId, whose value is boxed as ulong.
        /// 13488114 % 10 is 4, selecting status. 4345537 % 10 is 7, selecting notes. A match writes
        /// the value even when its flag is false, and an unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 14629733)
                    {
                        fieldValue = this.liveFeedId;
                        return this.liveFeedIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4345537)
                    {
                        fieldValue = this.notes;
                        return this.notesFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }


        /// <summary>
        /// Each cast must match the stored type exactly: a ulong for liveFeedId, an int for status,
        /// a string or null for notes. Null is fine only for notes; the two value types throw on
        /// it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 14629733)
                    {
                        this.liveFeedId = (ulong)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4345537)
                    {
                        this.notes = (string)fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// With no cases, this always returns null, since the class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive lookup. A name not listed returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "notes": return 4345537;
                case "liveFeedId": return 14629733;
                case "status": return 13488114;

            }
            return 0;
        }


        /// <summary>
        /// Each field has its own primitive type, UINT64, INT32 or STRING, and none is a list, so
        /// the final argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 14629733)
                    {
                        return new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.UINT64, 14629733, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4345537)
                    {
                        return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Follows declaration order, which is not the switch's last-digit order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false),
                new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.UINT64, 14629733, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false),
            };
        }


        /// <summary>
        /// All three fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER, matching their declared
        /// attributes. Other queries return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == 14629733)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4345537)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// The STORED_PROCEDURE answer names the same procedure as UpdateLiveFeedListStatusReq, and
        /// a new attribute object is built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedStatusReq"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute{name = "br_NTUpdateAlertLiveFeedStatus"};

                default: return null;
            }
        }
    }
}
