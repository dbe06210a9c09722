/*
 * Defines a serializable message with three optional values, dst, src and tid, each written as an
 * XML attribute on the root element Common_SendFileReady. Each property setter raises a public
 * Specified flag, so a value set to 0 or null differs from one never assigned. The CSMessageBase
 * overrides reach the same values by numeric id. getNameToFieldId maps names to ids, and the
 * id-based methods choose a branch by the id's last digit before comparing the full id. The tid id
 * 114831 is the same number RemoteIndexingCmd uses for its tid.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CommonDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	
    public class SendFileReady : CSMessageBase
    {

		private string dstField;
		
		/// <summary>
		/// False until the dst setter runs, then true even if null was assigned. It is only cleared
		/// by writing the field directly.
		/// </summary>
		public bool dstFieldSpecified;
		private string srcField;
		
		public bool srcFieldSpecified;
		private long tidField;
		
		public bool tidFieldSpecified;
		
				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string dst
				{
					get
					{
						return this.dstField;
					}
					// Stores the value and then raises the flag, so getFieldValue for id 99781
					// returns true after any assignment, including null.
					set
					{
						this.dstField = value;
						dstFieldSpecified = true;
					}
				}
				public bool isdstSet
				{
					get
					{return dstFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string src
				{
					get
					{
						return this.srcField;
					}
					set
					{
						this.srcField = value;
						srcFieldSpecified = true;
					}
				}
				public bool issrcSet
				{
					get
					{return srcFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public long tid
				{
					get
					{
						return this.tidField;
					}
					set
					{
						this.tidField = value;
						tidFieldSpecified = true;
					}
				}
				public bool istidSet
				{
					get
					{return tidFieldSpecified;}
					set
					{}
				}
								
		public override Cdef getClassDef()
        {
			return new Cdef ( "SendFileReady" , "CommonDataContract" , 335544425 );
        }
		
		
		/// <summary>
		/// Example: 99781 % 10 is 1, so it shares a branch with tid 114831, while src 114148 ends
		/// in 8. A known id writes the stored value even when unset and returns the flag. An
		/// unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 99781)
				{
					fieldValue = this.dst;
					return this.dstFieldSpecified;
				}
				else if (fieldId == 114831)
				{
					fieldValue = this.tid;
					return this.tidFieldSpecified;
				}
				else return false;
				
				case 8:
				if (fieldId == 114148)
				{
					fieldValue = this.src;
					return this.srcFieldSpecified;
				}
				else return false;
				
				default:
				return false;
			}
		}

		
		/// <summary>
		/// Goes through the properties, so a store also marks the field as set. tid needs a boxed
		/// long; any other boxed type or null throws. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 99781)
				{
					this.dst = (string)fieldValue;
				}
				else if (fieldId == 114831)
				{
					this.tid = (long)fieldValue;
				}
				return;
				
				case 8:
				if (fieldId == 114148)
				{
					this.src = (string)fieldValue;
				}
				return;
				
				default:
				break;
			}
		}
		
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}
		
		
		/// <summary>
		/// Exact, case-sensitive match; unknown names and null give 0, which falls to default in
		/// every id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dst": 
				return 99781;
				
				case "src": 
				return 114148;
				
				case "tid": 
				return 114831;
				
				default:
				return 0;
			}
		}

		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 99781)
				{
					return new Fdef ("dst", PrimitiveType.ePString, 99781, false, false);
				}
				else if (fieldId == 114831)
				{
					return new Fdef ("tid", PrimitiveType.dblong, 114831, false, false);
				}
				else return null;
				
				case 8:
				if (fieldId == 114148)
				{
					return new Fdef ("src", PrimitiveType.ePString, 114148, false, false);
				}
				else return null;
				
				default:
				return null;
			}
		}

		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef ("dst", PrimitiveType.ePString, 99781, false, false) ,
				new Fdef ("src", PrimitiveType.ePString, 114148, false, false) ,
				new Fdef ("tid", PrimitiveType.dblong, 114831, false, false) 
			};
		}

		
		/// <summary>
		/// Known ids return a new XmlAttributeAttribute for ATTRIBUTE and a new IMWSDataMember for
		/// DATAAGENT. Other attribute kinds or unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 99781)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 114831)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 8:
				if (fieldId == 114148)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
			}
			
			return null;
		}

		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALZABLE:
				return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady") { Namespace = "", IsNullable = false };
				case AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
}
