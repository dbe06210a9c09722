/*
 * Request message for block-replication information, carrying a BlockReplicationInfo object and an
 * unsigned locale id. A generic message layer reaches both fields by numeric field id, and XML and
 * data-contract serializers reach them through attributes. The setters raise public Specified
 * flags that getFieldValue returns, so an unassigned field reports false. Unlike the other message
 * classes here, getClassAttribute also answers a stored-procedure query, naming
 * GetBlockReplicationInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BlockReplicationDataContract
{
	[Serializable]
	[XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetBlockReplicationInfoReq: CSMessageBase
	{
		private BlockReplicationInfo siteInfoField;
		public bool siteInfoFieldSpecified;
		
		/// <summary>
		/// Declared uint, so setFieldValue's (uint) unboxing throws InvalidCastException for a
		/// boxed int or long, even a small positive one.
		/// </summary>
		private uint localeIDField;
		public bool localeIDFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("GetBlockReplicationInfoReq", "BlockReplicationDataContract", 1976255227);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 4974837 ends in 7 and 3783829 ends in 9; every other last digit returns false.
		    switch (fieldId % 10)
		    {
		        case 7:
		            if (fieldId == 4974837)
		            {
		                fieldValue = this.localeID;
		                return this.localeIDFieldSpecified;
		            }
		            return false;
		        case 9:
		            if (fieldId == 3783829)
		            {
		                // An unset siteInfo returns a new, empty BlockReplicationInfo paired with
		                // false. The empty object is not kept on this request.
		                if (this.siteInfo == null)
		                {
		                    fieldValue = new BlockReplicationDataContract.BlockReplicationInfo();
		                    return false;
		                }

		                fieldValue = this.siteInfo;
		                return this.siteInfoFieldSpecified;
		            }
		            return false;
		        default:
		            return false;
		    }
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 7:
		            if (fieldId == 4974837)
		            {
		                // A null value throws NullReferenceException on unboxing; a matched write
		                // also raises localeIDFieldSpecified.
		                this.localeID = ((uint)(fieldValue));
		            }
		            break;
		        case 9:
		            if (fieldId == 3783829)
		            {
		                // A null passes this cast and still marks siteInfo as specified.
		                this.siteInfo = ((BlockReplicationDataContract.BlockReplicationInfo)(fieldValue));
		            }
		            break;
		    }

		}

		/// <summary>
		/// No cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    const int elementNameLength = 10;
		    switch (fieldId % elementNameLength)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Case-sensitive; an unknown name gives 0, which no id-based method matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "siteInfo":
		            return 3783829;
		        case "localeID":
		            return 4974837;
		        default:
		            return 0;
		    }
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 7:
		            if (fieldId == 4974837)
		            {
		                // Tagged U32 to match the uint field, in contrast to the I32 counters in
		                // the summary classes.
		                return new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.E_TYPE_U32, 4974837, false, false);
		            }
		            return null;
		        case 9:
		            if (fieldId == 3783829)
		            {
		                return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 3783829, false, false);
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    all.Add(new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.E_TYPE_U32, 4974837, false, false));
		    all.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.E_TYPE_CLASS, 3783829, false, false));
		    return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 7:
		            if (fieldId == 4974837)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        case 9:
		            if (fieldId == 3783829)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLELEMENT:
		                        // siteInfo is an object field, so it answers as an unqualified XML
		                        // element while localeID answers as an attribute.
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
		            }
		            return null;
		        default:
		            return null;
		    }
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_XMLROOT:
		                return new XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq") { Namespace = "", IsNullable = false };
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_SERIALIZABLE:
		                return new SerializableAttribute();
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_IMWSMSGCONTRACT:
		                return new XmlManagedMsg.IMWSDataContract();
		            // The only class shown that answers the stored-procedure kind. The attribute
		            // is built with name set to GetBlockReplicationInfo, and the other classes
		            // return null for this kind.
		            case XmlManagedMsg.AttributeEnum.E_ATTRIBUTE_STOREDPROCEDURE:
		                return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetBlockReplicationInfo" };
		    }
		    return null;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BlockReplicationInfo siteInfo
		{
		    get
		    {
		        return this.siteInfoField;
		    }
		    set
		    {
		        this.siteInfoField = value;
		        this.siteInfoFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// The empty setter discards writes; the value follows siteInfoFieldSpecified only.
		/// </summary>
		public bool issiteInfoSet
		{
		    get
		    {
		        return siteInfoFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint localeID
		{
		    get
		    {
		        return this.localeIDField;
		    }
		    set
		    {
		        this.localeIDField = value;
		        // Raised for any value, 0 included, so islocaleIDSet separates an explicit 0 from
		        // an unassigned id.
		        this.localeIDFieldSpecified = true;
		    }
		}
		
		public bool islocaleIDSet
		{
		    get
		    {
		        return localeIDFieldSpecified;
		    }
		    set
		    {
		    }
		}
	}
}
