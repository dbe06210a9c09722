/*
 * Wraps a list of PackageDownloaderDetails entries, pkgList, as a response message. The list's
 * setter raises pkgListFieldSpecified. The CSMessageBase overrides reach the list by field id
 * 2101386, whose last digit, 6, picks the only populated outer case. getElementInstance builds new
 * entries for that id, and getFieldValue substitutes an empty list when none is stored.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageDownloaderDetailsResp : CSMessageBase
    {
        private List<PackageDownloaderDetails> pkgListField;

        /// <summary>
        /// True after any assignment to pkgList, null included; no code here clears it.
        /// </summary>
        public bool pkgListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("pkgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.PackageDownloaderDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<PackageDownloaderDetails> pkgList {
			get {
				return this.pkgListField;
			}
			set {
				this.pkgListField = value;
				this.pkgListFieldSpecified = true;
			}
		}

		public bool ispkgListSet {
			get { return pkgListFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PackageDownloaderDetailsResp","PrireVio",2013379127);
		}
		
		/// <summary>
		/// For a null list the caller gets false and a new empty list that is not stored. Otherwise
		/// it gets the stored list itself and the flag, so changes to that list show up in this
		/// object. An id other than 2101386 returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2101386:
							if (pkgList == null)
							{
								fieldValue = new List<PackageDownloaderDetails>();
								return false;
							}
							fieldValue = this.pkgList;
							return this.pkgListFieldSpecified;
					}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2101386:
							// A non-list value throws InvalidCastException; null is accepted and
							// still raises the flag.
							this.pkgList = (List<PackageDownloaderDetails>) fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty PackageDownloaderDetails for the list id, the item type a caller
		/// needs when filling pkgList, and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2101386:
							return new PackageDownloaderDetails();
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Only the exact name pkgList maps to an id; any other name gives 0, which the id-based
		/// methods reject.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "pkgList":
					return 2101386;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2101386:
							return new XmlManagedMsg.Fdef("pkgList",XmlManagedMsg.PrimitiveType.Class,2101386,true,false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("pkgList",XmlManagedMsg.PrimitiveType.Class,2101386,true,false)
            };
		}

		/// <summary>
		/// Answers ArrayElement, ListElement and DataMember for pkgList; any other kind or id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2101386:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ArrayElement:
									return new System.Xml.Serialization.XmlElementAttribute("pkgList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListElement:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.PackageDownloaderDetails");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetailsResp") { Namespace="", IsNullable=false };
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
