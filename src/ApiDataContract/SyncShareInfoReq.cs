/*
 * Defines a request that carries a list of share records and two integer attributes, each field
 * stored with a public flag raised by its setter. The overridden id-based methods dispatch on the
 * id's last digit and then on the exact id, and getNameToFieldId turns names into those ids. The
 * shares list is the only field with object elements, so getElementInstance creates a new
 * ShareInfo only for it. getFieldValue returns an empty list and false whenever shares is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncShareInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SyncShareInfoReq : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty list rather than exposing
		/// null.
		/// </summary>
		private List<AppDataContract.ShareInfo> sharesField;
		
		public bool sharesFieldSpecified;

		private int maxSyncConfigIdField;
		
		public bool maxSyncConfigIdFieldSpecified;

		private int indexClientIdField;
		
		public bool indexClientIdFieldSpecified;


		/// <summary>
		/// Each ShareInfo is written as its own unqualified shares element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("shares", Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("AppDataContract.ShareInfo")]
		public List<AppDataContract.ShareInfo> shares
		{
			get 
			{
			  return this.sharesField;
			}
			set 
			{
			  this.sharesField = value;
			  this.sharesFieldSpecified = true;
			}
		}
		public bool issharesSet
		{
			get 
			{
				return this.sharesFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxSyncConfigId
		{
			get 
			{
			  return this.maxSyncConfigIdField;
			}
			set 
			{
			  this.maxSyncConfigIdField = value;
			  this.maxSyncConfigIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning maxSyncConfigId raises the flag.
		/// </summary>
		public bool ismaxSyncConfigIdSet
		{
			get 
			{
				return this.maxSyncConfigIdFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int indexClientId
		{
			get 
			{
			  return this.indexClientIdField;
			}
			set 
			{
			  this.indexClientIdField = value;
			  this.indexClientIdFieldSpecified = true;
			}
		}
		public bool isindexClientIdSet
		{
			get 
			{
				return this.indexClientIdFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SyncShareInfoReq", "ApiDataContract", 1992988300); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 7721272 % 10 is 2 and reaches indexClientId, while 2403444 and 14515004
			// both end in 4 and share the second branch.
			int v1 = fieldId % 10;
			if (v1 == 2) // primitive
			{
				if (fieldId == 7721272) // indexClientId
				{
					fieldValue = this.indexClientId;
					return this.indexClientIdFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 4) // mixed
				{
				if (fieldId == 2403444) // shares
				{
					// A null list is reported absent with an empty replacement, even if the flag
					// was raised by assigning null.
					if (this.shares == null) 
					{
						fieldValue = new List<AppDataContract.ShareInfo>();
						return false;
					}
					fieldValue = this.shares;
					return this.sharesFieldSpecified;
				}
				if (fieldId == 14515004) // maxSyncConfigId
				{
					// Boxed as int; an unset field yields 0 and false.
					fieldValue = this.maxSyncConfigId;
					return this.maxSyncConfigIdFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int v1 = fieldId % 10;
			if (v1 == 2) // primitive
			{
				if (fieldId == 7721272)  // indexClientId
					{
					this.indexClientId = (int)fieldValue;
				}
				return; 
			} 
			else if (v1 == 4) // mixed
				{
				if (fieldId == 2403444) // shares
				{
					// Stores the list reference itself; any other type throws
					// InvalidCastException, and null is stored with the flag raised.
					this.shares = (List<AppDataContract.ShareInfo>)fieldValue;
					return;
				}
				if (fieldId == 14515004) // maxSyncConfigId
					{
					// Unboxes to int, so only a boxed int is accepted; null or another numeric
					// type throws.
					this.maxSyncConfigId = (int)fieldValue;
				}
			}
		}
		/// <summary>
		/// Supplies a fresh ShareInfo for the shares list so a caller can fill and add one element;
		/// every other id gets null.
		/// </summary>
		public override Object  getElementInstance(int fieldId)
		{
			int v1 = fieldId % 10;
			if (v1 == 4) // mixed
			{
				if (fieldId == 2403444) // shares
					return new AppDataContract.ShareInfo();
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "shares": return 2403444;
				case "maxSyncConfigId": return 14515004;
				case "indexClientId": return 7721272;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for shares, which is also the only field described with
		/// the message kind.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int v1 = fieldId % 10;
			if (v1 == 2) // primitive
			{
				if (fieldId == 7721272) // indexClientId
					return new XmlManagedMsg.Fdef("indexClientId", XmlManagedMsg.PrimitiveType.typeInt, 7721272, false, false);
				return null; 
			} 
			else if (v1 == 4) // mixed
				{
				if (fieldId == 2403444) // shares
					return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.typeMessage, 2403444, true, false);
				if (fieldId == 14515004) // maxSyncConfigId
					return new XmlManagedMsg.Fdef("maxSyncConfigId", XmlManagedMsg.PrimitiveType.typeInt, 14515004, false, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists shares last, unlike the declaration order, and builds a new list on each call.
			return new List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("maxSyncConfigId", XmlManagedMsg.PrimitiveType.typeInt, 14515004, false, false),
				new XmlManagedMsg.Fdef("indexClientId", XmlManagedMsg.PrimitiveType.typeInt, 7721272, false, false),
				new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.typeMessage, 2403444, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int v1 = fieldId % 10;
			if (v1 == 2) // primitive
			{
				if (fieldId == 7721272) // indexClientId
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null; 
			} 
			else if (v1 == 4) // mixed
				{
				if (fieldId == 2403444) // shares
				{
					// shares answers to xmlElement, iMW and dataMember; the integer fields answer
					// to xmlAttr and dataMember instead.
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
						return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = XmlSchemaForm.Unqualified };
					if (attributeName == XmlManagedMsg.AttributeEnum.iMW)
						return new XmlManagedMsg.ListAttribute("AppMsg.ShareInfo");
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				if (fieldId == 14515004) // maxSyncConfigId
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, with the root element named Api_SyncShareInfoReq in
		/// the empty namespace; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
				return new System.SerializableAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
				return new System.Xml.Serialization.XmlRootAttribute("Api_SyncShareInfoReq") { Namespace = "", IsNullable = false };
			if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}

	}
}
