/*
 * Describes snapshot settings for a virtual-server instance: a list of host names as strings and
 * one nested InstanceEntity. It uses the same backing-field and Specified-flag scheme as the other
 * message classes. Both fields are reference types, so null can be stored and still marks the
 * field as set. getFieldValue hides null behind a new empty object and returns false for it. The
 * two ids end in 0 and 3, so every other case in the id switches is empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web;
namespace VirtualServerDataContract
{
    
    /// <summary>
    /// The root element is VirtualServer_VSSnapInfo with an empty namespace, and getClassAttribute
    /// returns the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VSSnapInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Each string is serialized as its own snapFailoverESXHosts element.
        /// </summary>
        private List<System.String> snapFailoverESXHostsField;
        public bool snapFailoverESXHostsFieldSpecified;
        /// <summary>
        /// A nested message type from CvEntitiesDataContract. It is null until set, and
        /// getFieldValue never replaces the stored null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity vsInstanceField;
        public bool vsInstanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("snapFailoverESXHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<System.String> snapFailoverESXHosts
        {
            get { return this.snapFailoverESXHostsField; }
            // The list is stored by reference, and a null assignment still sets the flag to true.
            set { this.snapFailoverESXHostsField = value; this.snapFailoverESXHostsFieldSpecified = true; }
        }
        public bool issnapFailoverESXHostsSet
        {
            get { return this.snapFailoverESXHostsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vsInstance, and
        /// getFieldAttribute builds the attribute the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity vsInstance
        {
            get { return this.vsInstanceField; }
            // Stores the caller's object without copying it, and sets the flag even when the value
            // is null.
            set { this.vsInstanceField = value; this.vsInstanceFieldSpecified = true; }
        }
        public bool isvsInstanceSet
        {
            get { return this.vsInstanceFieldSpecified; }
            // Ignores the assigned value. Only the vsInstance setter or a direct write to
            // vsInstanceFieldSpecified changes the flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number go to Cdef as written.
            return new XmlManagedMsg.Cdef( "VSSnapInfo" , "VirtualServerDataContract" , 446575989   );
        }

        /// <summary>
        /// For example, 8977010 % 10 is 0, which selects vsInstance, and 5584733 % 10 is 3, which
        /// selects the host list. Any other id, or a negative id that falls to default, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            if (fieldId == 8977010)
                            {
                                // A null instance yields a new default InstanceEntity and false,
                                // so callers get an object but must treat it as unset.
                                if (this.vsInstance == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                    return false;
                                }
                                fieldValue = this.vsInstance;
                                return this.vsInstanceFieldSpecified;
                            }
                            return false;

                        case 1:

                            return false;

                        case 2:

                            return false;

                        case 3:

                            if (fieldId == 5584733)
                            {
                                // A null host list is reported as a new empty list and false. The
                                // stored field stays null.
                                if (this.snapFailoverESXHosts == null)
                                {
                                    fieldValue = new List<System.String>();
                                    return false;
                                }
                                fieldValue = this.snapFailoverESXHosts;
                                return this.snapFailoverESXHostsFieldSpecified;
                            }
                            return false;

                        case 4:

                            return false;

                        case 5:

                            return false;

                        case 6:

                            return false;

                        case 7:

                            return false;

                        case 8:

                            return false;

                        case 9:

                            return false;

                        default:

                            return false;

            }//switch
        }


        /// <summary>
        /// Both fields are reference types, so null is accepted and marks the field as set. An
        /// object of any other type throws InvalidCastException, and ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8977010)
                            {
                                // Goes through the property setter, so vsInstanceFieldSpecified
                                // becomes true.
                                this.vsInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                                break;
                            }
                            break;

                        case 1:

                            break;

                        case 2:

                            break;

                        case 3:
                            if (fieldId == 5584733)
                            {
                                this.snapFailoverESXHosts = ((List<System.String>)(fieldValue));
                                break;
                            }
                            break;

                        case 4:

                            break;

                        case 5:

                            break;

                        case 6:

                            break;

                        case 7:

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
 		/// Returns null for every id, the vsInstance id included.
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

		                case 3:

                            return null;

		                case 4:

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
        /// Names are compared case-sensitively. Unknown or null names give 0, and in case 0, which
        /// is tested only against 8977010, 0 matches no field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                        case "snapFailoverESXHosts" :
                            return 5584733;

                        case "vsInstance" :
                            return 8977010;

                        default :
                            return 0;
            }
        }
        /// <summary>
        /// vsInstance is tagged MSG with false as the fourth argument. snapFailoverESXHosts is
        /// tagged STR with true, the pattern these classes use for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8977010)
                            {
                                return new XmlManagedMsg.Fdef( "vsInstance" , XmlManagedMsg.PrimitiveType.MSG , 8977010 , false , false  );
                            }
                            return null;

                        case 1:

                            return null;

                        case 2:

                            return null;

                        case 3:
                            if (fieldId == 5584733)
                            {
                                return new XmlManagedMsg.Fdef( "snapFailoverESXHosts" , XmlManagedMsg.PrimitiveType.STR , 5584733 , true , false  );
                            }
                            return null;

                        case 4:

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

            }//switch
        }
        /// <summary>
        /// Returns new Fdef objects on each call, with the same arguments getFieldDef builds for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef( "snapFailoverESXHosts" , XmlManagedMsg.PrimitiveType.STR , 5584733 , true , false  ) , new XmlManagedMsg.Fdef( "vsInstance" , XmlManagedMsg.PrimitiveType.MSG , 8977010 , false , false  )  };
        }
        

        /// <summary>
        /// vsInstance answers XML_ELEMENT and IMWS_ATTRIBUTE. The host list also answers MSG_LIST.
        /// Every other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 8977010){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                                            // No element name is passed, which matches the
                                                            // property declaration, so the element name stays
                                                            // the property name.
                                                            return new System.Xml.Serialization.XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 1:

                            return null;

                        case 2:

                            return null;

                        case 3:
                            if (fieldId == 5584733){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                                            return new System.Xml.Serialization.XmlElementAttribute( "snapFailoverESXHosts" )  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                                        case XmlManagedMsg.AttributeEnum.MSG_LIST: 
                                                            return new XmlManagedMsg.ListAttribute( "String" ); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }
                            return null;

                        case 4:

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

            }//switch
        }//getFieldAttribute( )

        /// <summary>
        /// Supports the same three class-level kinds as the other messages, and returns null for
        /// everything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                            case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:

                            return new System.SerializableAttribute( );
           

                case XmlManagedMsg.AttributeEnum.XML_ROOT: 

                                     return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_VSSnapInfo" ) { Namespace = "" , IsNullable =false}; 

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:

                return new XmlManagedMsg.IMWSDataContract( );


            default:

                return null;

            }//switch
        }//getClassAttribute()
    }//class VSSnapInfo
}
