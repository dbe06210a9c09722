/*
 * Holds a request message carrying one nested InstanceEntity from CvEntitiesDataContract,
 * serialized as an unqualified child element of the App_ReconfigureInstanceRequest root. Assigning
 * instance raises instanceFieldSpecified. The id-based overrides all key on the single id that
 * getNameToFieldId returns for "instance", and setFieldValue writes through the property so the
 * flag follows it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_ReconfigureInstanceRequest",Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class ReconfigureInstanceRequest: CSMessageBase
	{
		#region Object level declarations
		/// <summary>
		/// instanceFieldSpecified becomes true on any assignment to instance, null included, and no
		/// member of this class resets it.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		#endregion
        #region Properties for Object Declarations
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value, so assigning isinstanceSet never changes the flag.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{
				return instanceFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReconfigureInstanceRequest", "AppDataContract", 507445703);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1479829 % 10 is 9, so only case 9 can match, and then only that exact id. Every
			// other id returns false and leaves fieldValue as it was.
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 1479829)	// AppDataContract.ReconfigureInstanceRequest.instance Full Field Id.
					{
						// A null instance yields a new empty InstanceEntity and false, even after
						// instance was explicitly assigned null. Callers therefore never receive
						// null from this method.
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						else
						{
							fieldValue = instance;
							return instanceFieldSpecified; ;
						}
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 1479829)	// AppDataContract.ReconfigureInstanceRequest.instance Full Field Id.
					{
						// This reference cast accepts null and still marks instance as set. An
						// object of another type throws InvalidCastException.
						instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so this returns null for every id.
			int leafId = fieldId%10;
			switch (leafId)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name other than the exact, case-sensitive "instance", null included.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "instance":
				{
					fieldId = 1479829;	//AppDataContract.ReconfigureInstanceRequest.instance
					break;
				}
			}
			return fieldId;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 1479829)	// AppDataContract.ReconfigureInstanceRequest.instance Full Field Id.
					{
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef  fldef;
			fldef = new  XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false);
			flist.Add(fldef);
			 return flist;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
					if (fieldId == 1479829)	// AppDataContract.ReconfigureInstanceRequest.instance Full Field Id.
					{
						switch (attributeName)
						{
							// Only XML_ELEMENT and IMWS_DATA_MEMBER produce an attribute.
							// XML_ATTRIBUTE, or any other request for this field, returns null.
							case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								XmlElementAttribute attr = new  XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr; 
							}
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return  new SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT :
					return  new XmlRootAttribute("App_ReconfigureInstanceRequest") {Namespace="", IsNullable=false} ;
				case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return  new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
