namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LogMonitoringODPFileUploadInfoExtendedProp : CSMessageBase
    {
        /// <summary>
        /// This holds credentials for a network share and is the only field of this type.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordForUNCField;
        public bool userPasswordForUNCFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userPasswordForUNC 
        { 
            get
            {
                return userPasswordForUNCField;
            }
            set
            {
                this.userPasswordForUNCField = value;
                this.userPasswordForUNCFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning userPasswordForUNC.
        /// </summary>
        public bool isuserPasswordForUNCSet {get { return userPasswordForUNCFieldSpecified;} set { } }

        public override XmlManagedMsg.Cdef getClassDef()                         // Class getter
        {
          return new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfoExtendedProp", "LogMonitoringDataContract",  590909238);
        }

        // Class value get accessors, and returns false if value is null
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The single field id 8673927 ends in 7, so it is dispatched under case 7.
            switch (fieldId % 10)
            {
                // CommonDataContract.UserPassword userPasswordForUNC
                case 7:
                  {

                    if (fieldId == 8673927) // test userPasswordForUNC
                    {
                      // The cast to object forces a reference comparison, which skips any ==
                      // operator that UserPassword might overload.
                      if ((object)userPasswordForUNC == null)
                      {
                        // When the value is null, a new empty UserPassword is handed back so
                        // callers never receive null. The false return still marks the field as
                        // unset.
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                      }
                      else 
                      {
                        fieldValue = userPasswordForUNC;
                        return userPasswordForUNCFieldSpecified;
                      }
                    }
                    break; // userPasswordForUNC end
                  }

            } // switch

          return false;
        }  // method getFieldValue

        // Class value set accessors
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                // CommonDataContract.UserPassword userPasswordForUNC
                case 7:
                  {

                    if (fieldId == 8673927) // test userPasswordForUNC
                    {
                           // A value of the wrong type throws InvalidCastException. A null value
                           // is stored and still raises the Specified flag.
                           this.userPasswordForUNC = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    break; // userPasswordForUNC end
                  }

            } // switch
        }  // method setFieldValue

        // This method returns the class instance for the given list attribute fieldId
        // Could be interface or abstract class as well in which case factory method 
        // is used to instantiate concrete instance
        public override object getElementInstance(int fieldId )
        {
            // The switch is empty because this class has no list fields, so every id returns null.
            switch (fieldId % 10)
            {
            } // switch

          return null;
        }  // method getElementInstance

        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "userPasswordForUNC":
                    return 8673927;

                default:
                    return 0; // Invalid, Unknown

            } // switch

        }  // method getNameToFieldId

        // Returns the field descriptor
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch (fieldId % 10)
            {

                // CommonDataContract.UserPassword userPasswordForUNC
                case 7:
                  {

                    if (fieldId == 8673927) 
                    {
                      // This field is described with the LIST primitive type even though it is a
                      // single object. Its list flag is false.
                      return new XmlManagedMsg.Fdef("userPasswordForUNC", XmlManagedMsg.PrimitiveType.LIST, 8673927, false, false );
                    }
                    break; // userPasswordForUNC end
                  }

            } // switch

            return null;
        }  // method getFieldDef

        // This method is faster than getFieldDef alternative 
        // if field name is not provided by the caller. supports Reflection
        public override  List<XmlManagedMsg.Fdef> getAllFields() 
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
              new XmlManagedMsg.Fdef("userPasswordForUNC", XmlManagedMsg.PrimitiveType.LIST, 8673927, false, false),
          };
        } // getAllFields

        // This method supports reflection on .NET
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement and IMWSDataMember are defined for this field; every other request
            // returns null.
            switch (fieldId % 10)
            {

                // CommonDataContract.UserPassword userPasswordForUNC
                case 7:
                    if (fieldId == 8673927)
                    {
                      switch (attributeName)
                      {
                        // XmlElementAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        {
                          return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 8673927
                    break; // userPasswordForUNC end

              } // switch : Class LogMonitoringODPFileUploadInfoExtendedProp - fieldId

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                {
                  return new System.SerializableAttribute();
                }

                // XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                {
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp"){Namespace = "", IsNullable = false};
                }

                // IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                {
                  return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                return null;
            } // end of switch
        }
  }  // class LogMonitoringODPFileUploadInfoExtendedProp

}  // namespace LogMonitoringDataContract
