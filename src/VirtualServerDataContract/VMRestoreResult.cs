/*
 * Holds the outcome of restoring one virtual machine: its name, GUID, a fatal-error flag, a
 * failure reason, an error count and a list of message strings. It uses the same scheme of fields
 * and Specified flags with numeric-id access as the other message classes here. Its ids are spread
 * over remainders 0, 1, 2, 4 and 7, so cases 0, 1 and 2 carry fields in this class. No field holds
 * a nested message, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web;
namespace VirtualServerDataContract
{
    
    /// <summary>
    /// The XML root is VirtualServer_VMRestoreResult with no namespace, and getClassAttribute
    /// repeats these settings for callers that read them at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMRestoreResult : AppDataContract.CSMessageBase
    {
        private System.String vmNameField;
        public bool vmNameFieldSpecified;
        /// <summary>
        /// A plain bool defaults to false, so only fatalErrorFieldSpecified shows whether false was
        /// stated explicitly.
        /// </summary>
        private System.Boolean fatalErrorField;
        public bool fatalErrorFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty list instead of null but does not
        /// keep it.
        /// </summary>
        private List<System.String> messagesField;
        public bool messagesFieldSpecified;
        private System.String vmGUIDField;
        public bool vmGUIDFieldSpecified;
        private System.String vmFailureReasonField;
        public bool vmFailureReasonFieldSpecified;
        /// <summary>
        /// Any int, negative or zero included, is stored as given. The flag is what tells an
        /// explicit 0 from an unset count.
        /// </summary>
        private System.Int32 errorCountField;
        public bool errorCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String vmName
        {
            get { return this.vmNameField; }
            // Assigning null sets the flag to true, and getFieldValue then returns null together
            // with true. The two list fields behave differently, because a null list is reported
            // as unset.
            set { this.vmNameField = value; this.vmNameFieldSpecified = true; }
        }
        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean fatalError
        {
            get { return this.fatalErrorField; }
            // Writing false still sets the flag, so an explicit false is reported as set.
            set { this.fatalErrorField = value; this.fatalErrorFieldSpecified = true; }
        }
        public bool isfatalErrorSet
        {
            get { return this.fatalErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string is written as its own unqualified messages element, with no enclosing list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<System.String> messages
        {
            get { return this.messagesField; }
            // The caller's list is stored by reference, and a null list still sets the flag.
            set { this.messagesField = value; this.messagesFieldSpecified = true; }
        }
        public bool ismessagesSet
        {
            get { return this.messagesFieldSpecified; }
            // Ignores the assigned value. Only the messages setter or a direct write to
            // messagesFieldSpecified changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String vmGUID
        {
            get { return this.vmGUIDField; }
            set { this.vmGUIDField = value; this.vmGUIDFieldSpecified = true; }
        }
        public bool isvmGUIDSet
        {
            get { return this.vmGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String vmFailureReason
        {
            get { return this.vmFailureReasonField; }
            set { this.vmFailureReasonField = value; this.vmFailureReasonFieldSpecified = true; }
        }
        public bool isvmFailureReasonSet
        {
            get { return this.vmFailureReasonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 errorCount
        {
            get { return this.errorCountField; }
            set { this.errorCountField = value; this.errorCountFieldSpecified = true; }
        }
        public bool iserrorCountSet
        {
            get { return this.errorCountFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number are passed to Cdef unchanged.
            return new XmlManagedMsg.Cdef( "VMRestoreResult" , "VirtualServerDataContract" , 452422356   );
        }

        /// <summary>
        /// Each case first takes the last decimal digit of the id and then checks the exact id. For
        /// example, 9102071 % 10 is 1, which leads to vmFailureReason, and 16356327 % 10 is 7,
        /// which leads to errorCount. The bool result is the field's Specified flag. An unmatched
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            if (fieldId == 8440290)
                            {
                                // The value is returned even when it is null or unset, so callers
                                // must rely on the returned flag.
                                fieldValue = this.vmName;
                                return this.vmNameFieldSpecified;
                            }
                            return false;

                        case 1:

                            if (fieldId == 9102071)
                            {
                                fieldValue = this.vmFailureReason;
                                return this.vmFailureReasonFieldSpecified;
                            }
                            return false;

                        case 2:

                            // 12791652 and 8219072 both end in 2, so fatalError and vmGUID share
                            // this case and are separated by the exact comparison.
                            if (fieldId == 12791652)
                            {
                                // The bool is boxed into fieldValue. A caller reading it must
                                // unbox it as bool.
                                fieldValue = this.fatalError;
                                return this.fatalErrorFieldSpecified;
                            }

                            if (fieldId == 8219072)
                            {
                                fieldValue = this.vmGUID;
                                return this.vmGUIDFieldSpecified;
                            }
                            return false;

                        case 4:

                            if (fieldId == 7668044)
                            {
                                // A null messages list produces a new empty list and false. This
                                // class keeps no reference to the new list.
                                if (this.messages == null)
                                {
                                    fieldValue = new List<System.String>();
                                    return false;
                                }
                                fieldValue = this.messages;
                                return this.messagesFieldSpecified;
                            }
                            return false;

                        case 3:

                            return false;

                        case 5:

                            return false;

                        case 6:

                            return false;

                        case 7:

                            if (fieldId == 16356327)
                            {
                                // The int is boxed, so a caller must unbox it as int and not as
                                // long or uint.
                                fieldValue = this.errorCount;
                                return this.errorCountFieldSpecified;
                            }
                            return false;

                        case 8:

                            return false;

                        case 9:

                            return false;

                        // Only negative ids reach this case, because the remainder keeps the sign
                        // of the id.
                        default:

                            return false;

            }//switch
        }


        /// <summary>
        /// Routes each id like getFieldValue and sets the value through the property setter, so
        /// every matched write sets its flag to true. fatalError needs a boxed bool and errorCount
        /// a boxed int. Other boxed types throw InvalidCastException, and null throws
        /// NullReferenceException. The string and list fields accept null and still mark it as set,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8440290)
                            {
                                this.vmName = ((System.String)(fieldValue));
                                break;
                            }
                            break;

                        case 1:
                            if (fieldId == 9102071)
                            {
                                // A non-string object throws InvalidCastException here; it is not
                                // converted with ToString.
                                this.vmFailureReason = ((System.String)(fieldValue));
                                break;
                            }
                            break;

                        case 2:
                            if (fieldId == 12791652)
                            {
                                this.fatalError = ((System.Boolean)(fieldValue));
                                break;
                            }

                            if (fieldId == 8219072)
                            {
                                this.vmGUID = ((System.String)(fieldValue));
                                break;
                            }
                            break;

                        case 4:
                            if (fieldId == 7668044)
                            {
                                // Keeps the caller's list itself, not a copy.
                                this.messages = ((List<System.String>)(fieldValue));
                                break;
                            }
                            break;

                        case 3:

                            break;

                        case 5:

                            break;

                        case 6:

                            break;

                        case 7:
                            if (fieldId == 16356327)
                            {
                                this.errorCount = ((System.Int32)(fieldValue));
                                break;
                            }
                            break;

                        case 8:

                            break;

                        case 9:

                            break;

                        default:

                            break;

            }//switch
        }
 		/// <summary>
 		/// Every id returns null, including the messages id. Its items are plain strings, so there
 		/// is no message object to create.
 		/// </summary>
 		public override System.Object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
            {
		                case 0:

                            return null;

		                case 1:

                            return null;

		                case 2:

                            return null;

		                case 4:

                            return null;

		                case 3:

                            return null;

		                case 5:

                            return null;

		                case 6:

                            return null;

		                case 7:

                            return null;

		                case 8:

                            return null;

		                case 9:

                            return null;

		                default:

                            return null;
            }
        }//end switch
        /// <summary>
        /// Case-sensitive name lookup. An unknown or null name returns 0, and 0 matches no field in
        /// any of the id switches: 0 % 10 is 0, and case 0 accepts only 8440290.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                        case "vmName" :
                            return 8440290;

                        case "fatalError" :
                            return 12791652;

                        case "messages" :
                            return 7668044;

                        case "vmGUID" :
                            return 8219072;

                        case "vmFailureReason" :
                            return 9102071;

                        case "errorCount" :
                            return 16356327;

                        default :
                            return 0;
            }
        }
        /// <summary>
        /// The type tag follows the property type: STR for the three strings and the messages list,
        /// BOOL for fatalError and INT for errorCount. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8440290)
                            {
                                return new XmlManagedMsg.Fdef( "vmName" , XmlManagedMsg.PrimitiveType.STR , 8440290 , false , false  );
                            }
                            return null;

                        case 1:
                            if (fieldId == 9102071)
                            {
                                return new XmlManagedMsg.Fdef( "vmFailureReason" , XmlManagedMsg.PrimitiveType.STR , 9102071 , false , false  );
                            }
                            return null;

                        case 2:
                            if (fieldId == 12791652)
                            {
                                return new XmlManagedMsg.Fdef( "fatalError" , XmlManagedMsg.PrimitiveType.BOOL , 12791652 , false , false  );
                            }

                            if (fieldId == 8219072)
                            {
                                return new XmlManagedMsg.Fdef( "vmGUID" , XmlManagedMsg.PrimitiveType.STR , 8219072 , false , false  );
                            }
                            return null;

                        case 4:
                            if (fieldId == 7668044)
                            {
                                // messages is the only field here whose fourth argument is true,
                                // and it is also the only list field.
                                return new XmlManagedMsg.Fdef( "messages" , XmlManagedMsg.PrimitiveType.STR , 7668044 , true , false  );
                            }
                            return null;

                        case 3:

                            return null;

                        case 5:

                            return null;

                        case 6:

                            return null;

                        case 7:
                            if (fieldId == 16356327)
                            {
                                return new XmlManagedMsg.Fdef( "errorCount" , XmlManagedMsg.PrimitiveType.INT , 16356327 , false , false  );
                            }
                            return null;

                        case 8:

                            return null;

                        case 9:

                            return null;

                        default:

                            return null;

            }//switch
        }
        /// <summary>
        /// Creates new Fdef objects on every call. The order differs from both the declarations and
        /// getNameToFieldId, since messages comes last, so callers should match entries by id and
        /// not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef( "vmName" , XmlManagedMsg.PrimitiveType.STR , 8440290 , false , false  ) , new XmlManagedMsg.Fdef( "fatalError" , XmlManagedMsg.PrimitiveType.BOOL , 12791652 , false , false  ) , new XmlManagedMsg.Fdef( "vmGUID" , XmlManagedMsg.PrimitiveType.STR , 8219072 , false , false  ) , new XmlManagedMsg.Fdef( "vmFailureReason" , XmlManagedMsg.PrimitiveType.STR , 9102071 , false , false  ) , new XmlManagedMsg.Fdef( "errorCount" , XmlManagedMsg.PrimitiveType.INT , 16356327 , false , false  ) , new XmlManagedMsg.Fdef( "messages" , XmlManagedMsg.PrimitiveType.STR , 7668044 , true , false  )  };
        }
        

        /// <summary>
        /// Scalar fields answer XML_ATTRIBUTE and IMWS_ATTRIBUTE. messages answers XML_ELEMENT,
        /// MSG_LIST and IMWS_ATTRIBUTE. Any other pair, and any id that matches no field, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8440290){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 1:
                            if (fieldId == 9102071){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 2:
                            if (fieldId == 12791652){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }

                            // Reached only when the fatalError test in the same case fails. This
                            // check compares the id exactly, so it cannot match by accident.
                            if (fieldId == 8219072){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 4:
                            if (fieldId == 7668044){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                                            // Matches the element name and Unqualified form
                                                            // declared on the messages property.
                                                            return new System.Xml.Serialization.XmlElementAttribute( "messages" )  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                                        case XmlManagedMsg.AttributeEnum.MSG_LIST: 
                                                            // The item type name is the same String value that
                                                            // the messages property carries in its
                                                            // ListAttribute.
                                                            return new XmlManagedMsg.ListAttribute( "String" ); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 3:

                            return null;

                        case 5:

                            return null;

                        case 6:

                            return null;

                        case 7:
                            if (fieldId == 16356327){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 8:

                            return null;

                        case 9:

                            return null;

                        default:

                            return null;

            }//switch
        }//getFieldAttribute( )

        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes for the three kinds it
        /// supports, and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                            case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:

                            return new System.SerializableAttribute( );
           

                case XmlManagedMsg.AttributeEnum.XML_ROOT: 

                                     return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_VMRestoreResult" ) { Namespace = "" , IsNullable =false}; 

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:

                return new XmlManagedMsg.IMWSDataContract( );


            default:

                return null;

            }//switch
        }//getClassAttribute()
    }//class VMRestoreResult
}
