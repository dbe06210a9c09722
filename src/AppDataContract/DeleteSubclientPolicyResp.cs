/*
 * Holds the reply to a subclient policy delete call: one optional error object, plus a flag that
 * records whether it was ever assigned. The property keeps the object and the flag in step. The
 * override methods below expose the same field through a numeric field id, so generic code can
 * read it, write it and describe it. getNameToFieldId turns the name into that id, and the other
 * overrides dispatch on the id, first by its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

 namespace AppDataContract
{

	 /// <summary>
	 /// This class represents the Json object for the App_DeleteSubclientPolicyResp XML schema type.
	 /// 
	 /// Json response for App_DeleteSubclientPolicy  webmethod. Returns the generic response.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_DeleteSubclientPolicyResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class DeleteSubclientPolicyResp : CSMessageBase
    {
		
		/// <summary>
		/// Backing store for error; null until assigned.
		/// </summary>
		private GenericResp errorField;

		/// <summary>
		/// Set to true by the error setter, even when null is assigned, and never cleared by code
		/// in this class; getFieldValue returns it as the present-or-absent answer.
		/// </summary>
		public bool errorFieldSpecified;

				
		/// <summary>
		/// This property represents the XML element App_DeleteSubclientPolicyResp.error.
		/// 
		/// generic response object to indicate the success or failure of the request.
		/// </summary>
		
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			// Assigning raises errorFieldSpecified in the same step, so a value set here is
			// reported as present by iserrorSet and getFieldValue.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the error element has been set and could be serialized in the xml message.
		/// </summary>
        public bool iserrorSet 
        {
            get {return this.errorFieldSpecified;}
            // Writes are discarded, so the flag can only become true through the error setter.
            set {}
        }

		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef with the class name, namespace and a fixed number is built on every call.
			Cdef cdef= new Cdef("DeleteSubclientPolicyResp", "AppDataContract", 513821890 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// Dispatches on the last decimal digit of the id before the exact compare: 12898824 %
			// 10 is 4, so only case 4 can match it; any other id, including 0, returns false.
			switch (fieldId % 10)
			{
				case 4:
	                if (fieldId == 12898824)
					{
						// When error is null the caller still gets a usable empty GenericResp, but
						// with false, so an explicitly assigned null reads back as absent even
						// though errorFieldSpecified is true.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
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
				case 4:
                	if (fieldId == 12898824)
					{
						// Goes through the property, so the specified flag is raised; a value that
						// is not a GenericResp throws InvalidCastException, while null is accepted
						// and stored.
						error = (GenericResp)fieldValue;
						break;
					}
					break;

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

		public override int getNameToFieldId(string fieldName)
		{
			// The name must match the property exactly, including case; any other name yields 0,
			// which no other override accepts.
			switch (fieldName)
			{
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						Fdef fdef= new Fdef("error", PrimitiveType.CSCLASS, 12898824, false, false);
						return fdef;
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call, so a caller that changes it does not affect later
			// calls.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>(){
				new Fdef("error", PrimitiveType.CSCLASS, 12898824, false, false)};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// Only XMLELEMENT and IMWSDATAMEMBER are answered for error, mirroring the
						// attributes on the property; other kinds yield null.
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns fresh class-level attributes; the XMLROOT answer repeats the root name,
			// empty namespace and non-nullable setting declared on the class.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyResp") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
