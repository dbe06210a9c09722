/*
 * Carries one optional list of SessionDetail objects as a serializable message, each item written
 * as its own sessionDetails element. The property setter raises sessionDetailsFieldSpecified. The
 * CSMessageBase overrides reach the list through the id 8065740, which lands in bucket 0 because
 * 8065740 % 10 is 0. getElementInstance supplies a new SessionDetail for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class UpdateSessionDetailsResponse : CSMessageBase
    {
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// sessionDetails element, with no wrapping element. Assigning an empty list or null still
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SessionDetail")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.SessionDetail> sessionDetails
        {
            get
            {
                return this.sessionDetailsField;
            }
            set
            {
                this.sessionDetailsField = value;
                this.sessionDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag moves only through the list setter or
        /// the public field.
        /// </summary>
        public bool issessionDetailsSet
        {
            get
            {
                return this.sessionDetailsFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
		{
			return new Cdef("UpdateSessionDetailsResponse","AppDataContract", 503466870);
		}

        private System.Collections.Generic.List<AppDataContract.SessionDetail> sessionDetailsField;

        public bool sessionDetailsFieldSpecified;

      
        /// <summary>
        /// An id that matches no case leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			bool isSet = false;
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
							case  8065740 :
							   // A null list is reported as a new empty list with isSet false, so
							   // callers can loop over it without a null check; that list is not
							   // stored on this object.
							   if (this.sessionDetails == null)
							   {
							     fieldValue = new System.Collections.Generic.List<AppDataContract.SessionDetail>();
							     isSet = false;
							   }
							   else
							   {
							     fieldValue = this.sessionDetails;
							     isSet = this.sessionDetailsFieldSpecified;
							   }
							  break;
					}
					break;

			}
			return isSet;

		}

        /// <summary>
        /// The cast must match List&lt;SessionDetail&gt; exactly, otherwise it throws
        /// InvalidCastException; null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{

							case  8065740:
								this.sessionDetails = (System.Collections.Generic.List<AppDataContract.SessionDetail>) fieldValue;
								break;
					}

					break;
			}

		}

	     /// <summary>
	     /// For the list field this returns a new empty SessionDetail, one item of the list's
	     /// element type; for any other id it returns null.
	     /// </summary>
	     public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
							case 8065740 :
							 return new AppDataContract.SessionDetail();
					}
					break;
			}
			return null;

		}
 

        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
						case "sessionDetails" :
							 return 8065740;
			}
			return 0; // INVALID_FIELD_ID

		}

        /// <summary>
        /// Unlike the single-valued fields of the other message classes, sessionDetails passes true
        /// as the fourth Fdef argument; getAllFields must use the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
							 case 8065740: 
								return new Fdef( "sessionDetails", PrimitiveType.COMPLEX, 8065740, true, false);
					}
					break;
			}
			return null;

		}



        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			 System.Collections.Generic.List<Fdef> localReferenceA = new System.Collections.Generic.List<Fdef>();
			 localReferenceA.Add(new Fdef("sessionDetails", PrimitiveType.COMPLEX, 8065740, true, false ));

			 return localReferenceA;

		}


        /// <summary>
        /// Three attribute kinds are answered for the list field, each built as a new instance: the
        /// element mapping with its explicit name, a ListAttribute built from the literal string
        /// below, and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
							 case 8065740:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlElementAttribute("sessionDetails");
											localReference.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return localReference;
										}
									case  AttributeEnum.ListAttribute:
										{
											var localReference =  new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
											return localReference;
										}
									case  AttributeEnum.IMWSDataMember:
										{
											var localReference =  new XmlManagedMsg.IMWSDataMember();
											return localReference;
										}							
								}
								break;
					}
					break;

			}
			return null;

		}

        /// <summary>
        /// Each call returns a new class-level attribute; the XmlRoot name and settings match the
        /// declaration above, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch (attributeName)
					{
						 case AttributeEnum.SerializableAttribute:
									{
											var localReferenceAB =  new System.SerializableAttribute();
										 return localReferenceAB;
									}
						case AttributeEnum.XmlRootAttribute:
									{
											var localReferenceAB = new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse");
											localReferenceAB.Namespace = "";
											localReferenceAB.IsNullable = false;
											return localReferenceAB;
									}
										
						 case AttributeEnum.IMWSDataContract:
									{
											var localReferenceAB =  new XmlManagedMsg.IMWSDataContract();
										 return localReferenceAB;
									}
					}
				return null;	
		}

	}
}
