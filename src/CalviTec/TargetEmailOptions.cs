/*
 * Carries three optional email settings, a sender id, a notify-to string and a flag that turns off
 * success email, all written as XML attributes. Each setter stores the value and raises a
 * Specified flag, and getFieldValue returns that flag. The three ids end in 0, 2 and 3, so each
 * id-based method switches on the last digit and then on the full id. Unlike the object-typed
 * fields in the sibling option classes, null strings are returned as they are, with no empty
 * substitute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{

    ///<summary>
    /// Reponsible for email related information, genericContainer
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_TargetEmailOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetEmailOptions : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public string senderEmailId
        {
            get{ return this.senderEmailIdField; }
            set { this.senderEmailIdField = value; this.senderEmailIdFieldSpecified = true;}
        }

        public bool issenderEmailIdSet
        {
			    get {return this.senderEmailIdFieldSpecified;}
			    set {}
		    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public bool disableSuccessEmail
        {
            get{ return this.disableSuccessEmailField; }
            set { this.disableSuccessEmailField = value; this.disableSuccessEmailFieldSpecified = true;}
        }

        public bool isdisableSuccessEmailSet
        {
			    get {return this.disableSuccessEmailFieldSpecified;}
			    set {}
		    }

        /// <summary>
        /// Held as one string; any splitting into several recipients is not done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public string notifyToEmailIds
        {
            get{ return this.notifyToEmailIdsField; }
            set { this.notifyToEmailIdsField = value; this.notifyToEmailIdsFieldSpecified = true;}
        }

        public bool isnotifyToEmailIdsSet
        {
			    get {return this.notifyToEmailIdsFieldSpecified;}
			    set {}
		    }



        /// <summary>
        /// String fields start null and the bool starts false; every flag stays false until its
        /// property is assigned.
        /// </summary>
        private string senderEmailIdField;
        public bool senderEmailIdFieldSpecified;

        private bool disableSuccessEmailField;
        public bool disableSuccessEmailFieldSpecified;

        private string notifyToEmailIdsField;
        public bool notifyToEmailIdsFieldSpecified;

        public override Cdef getClassDef() 
		    {        
			    return new Cdef("TargetEmailOptions", "CalviTec", 373062579);
		    }

        /// <summary>
        /// 15421760 % 10 = 0, 12805602 % 10 = 2 and 11862113 % 10 = 3 select the three cases; any
        /// other last digit, or an unmatched full id, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 0:
					switch(fieldId)
					{
					    case 15421760 :
							    // The stored string, null included, is returned as it is, so a
							    // null value can come back with a true result after null was
							    // assigned.
							    fieldValue = this.notifyToEmailIds;
							    return (this.notifyToEmailIdsFieldSpecified);

						    default:
						    break;
						}
					break;

				    case 2:
					switch(fieldId)
					{
					    case 12805602 :
							    fieldValue = this.senderEmailId;
							    return (this.senderEmailIdFieldSpecified);

						    default:
						    break;
						}
					break;

				    case 3:
					switch(fieldId)
					{
					    case 11862113 :
							    // Boxed even when unset, so an unset flag reads false with a false
							    // result.
							    fieldValue = (Boolean)this.disableSuccessEmail;
							    return (this.disableSuccessEmailFieldSpecified);

						    default:
						    break;
						}
				break;
			    }
			    return false;
		    }

        /// <summary>
        /// A string cast accepts null, but unboxing null into Boolean throws
        /// NullReferenceException, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 0:
					switch(fieldId)
					{
					    case 15421760 :
						    this.notifyToEmailIds = (string)fieldValue ;
						    break;

						    default:
						    break;
						}
					break;

				    case 2:
					switch(fieldId)
					{
					    case 12805602 :
						    this.senderEmailId = (string)fieldValue ;
						    break;

						    default:
						    break;
						}
					break;

				    case 3:
					switch(fieldId)
					{
					    case 11862113 :
						    this.disableSuccessEmail = (Boolean)fieldValue ;
						    break;

						    default:
						    break;
						}
				break;
			    }
		    }

        /// <summary>
        /// Returns null for every id, since no field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 0:
						break;
				    case 2:
						break;
				    case 3:
						break;
						default:
						break;
				}
		       return null;
		   }

         /// <summary>
         /// An unknown name returns 0; 0 % 10 = 0 reaches case 0 in getFieldValue, but the inner
         /// switch matches nothing, so the result is still false.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
    	    switch(fieldName)
	        {
			    case "senderEmailId": return 12805602;
			    case "disableSuccessEmail": return 11862113;
			    case "notifyToEmailIds": return 15421760;
			    default: return 0;
		    }
        }

        /// <summary>
        /// The two string fields are typed msgTypeString and the flag msgTypeBool; an unmatched id
        /// in any branch returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 0:
					switch(fieldId)
					{
					    case 15421760 : return new Fdef("notifyToEmailIds", PrimitiveType.msgTypeString, Convert.ToUInt32(15421760), false , false);
						    default:
						    return null;
						}

				    case 2:
					switch(fieldId)
					{
					    case 12805602 : return new Fdef("senderEmailId", PrimitiveType.msgTypeString, Convert.ToUInt32(12805602), false , false);
						    default:
						    return null;
						}

				    case 3:
					switch(fieldId)
					{
					    case 11862113 : return new Fdef("disableSuccessEmail", PrimitiveType.msgTypeBool, Convert.ToUInt32(11862113), false , false);
						    default:
						    return null;
						}
			    }
			    return null;
		    }

        /// <summary>
        /// Builds a new list on each call, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
		    {
			    List<Fdef> allFieldsList = new System.Collections.Generic.List<Fdef>();
			    allFieldsList.Add(new Fdef("senderEmailId", PrimitiveType.msgTypeString, Convert.ToUInt32(12805602), false , false));
			    allFieldsList.Add(new Fdef("disableSuccessEmail", PrimitiveType.msgTypeBool, Convert.ToUInt32(11862113), false , false));
			    allFieldsList.Add(new Fdef("notifyToEmailIds", PrimitiveType.msgTypeString, Convert.ToUInt32(15421760), false , false));
			    return allFieldsList;
		    }

		    /// <summary>
		    /// All three fields answer xmlAttribute, as on the properties; asking for xmlElement
		    /// returns null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 0:
						switch(fieldId)
						{
						    case 15421760 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				    break;

				    case 2:
						switch(fieldId)
						{
						    case 12805602 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				    break;

				    case 3:
						switch(fieldId)
						{
						    case 11862113 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				break;
			    }
			    return null;
		    }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
			    switch(attributeName)
			    {
				    case AttributeEnum.serializable: return new System.SerializableAttribute();
				    case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetEmailOptions") {Namespace="", IsNullable=false};
				    case AttributeEnum.dataContract: return new IMWSDataContract();
			    default: return null;}
		    }

	    #region  Constructors

                





	    #endregion


    }
}
