/*
 * Wraps a single optional value, impersonateUser, a nested CommonDataContract.UserPassword object,
 * as a serializable message. As in the other message classes, the property setter raises
 * impersonateUserFieldSpecified. The CSMessageBase overrides reach the property through the id
 * 16751076, which lands in bucket 6 because 16751076 % 10 is 6.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class RecordFolderConfigOptions : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the impersonateUser setter or the public Specified field
        /// can change this flag.
        /// </summary>
        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
		{
			return new Cdef("RecordFolderConfigOptions","AppDataContract", 514396925);
		}

        private CommonDataContract.UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified;

      
        /// <summary>
        /// An id that does not match leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			bool isSet = false;
			switch(fieldId % 10)
			{
				case 6 :
					switch(fieldId)
					{
							case  16751076 :
							   // When unset, a new empty UserPassword is handed back with isSet
							   // false, so the caller gets a non-null object; it is not stored
							   // here.
							   if (this.impersonateUser == null)
							   {
							     fieldValue = new CommonDataContract.UserPassword();
							     isSet = false;
							   }
							   else
							   {
							     fieldValue = this.impersonateUser;
							     isSet = this.impersonateUserFieldSpecified;
							   }
							  break;
					}
					break;

			}
			return isSet;

		}

        /// <summary>
        /// The cast throws InvalidCastException for any other type. A null passes the cast and is
        /// stored, marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6 :
					switch(fieldId)
					{

							case  16751076:
								this.impersonateUser = (CommonDataContract.UserPassword) fieldValue;
								break;
					}

					break;
			}

		}

	     /// <summary>
	     /// This class has no list field, so every id returns null.
	     /// </summary>
	     public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
					default:
							 break;
			}
			return null;

		}
 

        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
						case "impersonateUser" :
							 return 16751076;
			}
			return 0; // INVALID_FIELD_ID

		}

        /// <summary>
        /// Gives the same Fdef that getAllFields adds, so the two must stay in step; any other id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6 :
					switch(fieldId)
					{
							 case 16751076: 
								return new Fdef( "impersonateUser", PrimitiveType.COMPLEX, 16751076, false, false);
					}
					break;
			}
			return null;

		}



        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			 System.Collections.Generic.List<Fdef> localReferenceA = new System.Collections.Generic.List<Fdef>();
			 localReferenceA.Add(new Fdef("impersonateUser", PrimitiveType.COMPLEX, 16751076, false, false ));

			 return localReferenceA;

		}


        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are answered for this field; any other kind,
        /// or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6 :
					switch(fieldId)
					{
							 case 16751076:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											var localReference =  new System.Xml.Serialization.XmlElementAttribute();
											localReference.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
        /// Builds a new class-level attribute for each call, or returns null for a kind not listed.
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
											var localReferenceAB = new System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions");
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
