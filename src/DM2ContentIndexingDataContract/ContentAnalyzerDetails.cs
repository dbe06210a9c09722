/*
 * Wraps one repeated XML element that holds a list of ContentAnalyzer messages. With a single
 * field, each override uses a plain digit test and then an ID test instead of a switch. For
 * example, 7620989 % 10 = 9 passes the first test and then matches exactly. getElementInstance
 * supplies a fresh ContentAnalyzer per list item, and the setter's flag tells a caller whether the
 * list was ever assigned.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class ContentAnalyzerDetails: CSMessageBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new empty list in that case.
		/// </summary>
		private List<ContentAnalyzer> contentAnalyzerListField;
		[System.Xml.Serialization.XmlElement("contentAnalyzerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.ContentAnalyzer")]
		[System.Runtime.Serialization.DataMember()]
		public List<ContentAnalyzer> contentAnalyzerList
		{
			get
			{
				return contentAnalyzerListField;
			}
			// Sets the flag even when null is assigned.
			set
			{
				this.contentAnalyzerListField = value;
				this.contentAnalyzerListFieldSpecified = true;
			}
		}
		public bool contentAnalyzerListFieldSpecified ;
		public bool iscontentAnalyzerListSet { get { return contentAnalyzerListFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentAnalyzerDetails","DM2ContentIndexingDataContract",247358755);
		}
		/// <summary>
		/// A null list returns an empty list with false, even if the flag is true. Any other ID
		/// returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId%10==9)
			{
				if (fieldId==7620989)
				{
					if (this.contentAnalyzerList==null)
					{
						fieldValue=new List<ContentAnalyzer>();
						return false;
					}
					fieldValue=this.contentAnalyzerList;
					return contentAnalyzerListFieldSpecified;
				}
			}
			return false;
		}
		/// <summary>
		/// The cast requires a List&lt;ContentAnalyzer&gt;, or null, which is stored and flagged.
		/// Other IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId%10==9)
			{
				if (fieldId==7620989)
				{
					this.contentAnalyzerList=(List<ContentAnalyzer>) fieldValue;
					return;
				}
			}
		}
		/// <summary>
		/// Creates one new, unset ContentAnalyzer each call. Any other ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId%10==9)
			{
				if (fieldId==7620989)
				{
					return new ContentAnalyzer();
				}
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match. Unknown names return 0, which fails the % 10 == 9 test in
		/// every override.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "contentAnalyzerList" :
				{
					return 7620989;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId%10==9)
			{
				if (fieldId==7620989)
				{
					return new XmlManagedMsg.Fdef("contentAnalyzerList",XmlManagedMsg.PrimitiveType.cdefList,7620989,true,false);
				}
			}
			return null; // field not found
		}

		/// <summary>
		/// A fresh one-entry list on each call.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("contentAnalyzerList",XmlManagedMsg.PrimitiveType.cdefList,7620989,true,false));
			return allFields;
		}

		/// <summary>
		/// Returns a new object for the element, list and data-member kinds. Any other kind, or
		/// another ID, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId%10==9)
			{
				if (fieldId==7620989)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return (new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContentAnalyzer"));
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return (new XmlManagedMsg.IMWSDataMember());
						}
					}
				}
			}
			return null;
		} // get field attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return (new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails"){Namespace = "", IsNullable = false});
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return (new XmlManagedMsg.IMWSDataContract());
				}
			}
			return null;
		} // get class attribute
	} // class
} // namespace
