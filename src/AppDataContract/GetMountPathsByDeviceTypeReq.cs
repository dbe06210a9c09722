/*
 * Holds a request for mount paths filtered by a storage device type and a path prefix string; both
 * are optional and each is tracked by a flag its setter raises. A message layer reads and writes
 * the two fields through numeric ids, which the lookups route by last digit and then by exact
 * value, and describes them through field and class descriptors. The class attributes include a
 * stored procedure name tied to this request.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMountPathsByDeviceTypeReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds an enum value that reads as the enum's default until set, so the flag, not the
        /// value, tells whether a type was sent.
        /// </summary>
        private StorageDeviceType deviceTypeField;

        public bool deviceTypeFieldSpecified;


        /// <summary>
        /// Null until set. Assigning null through the setter still raises the flag, so the flag can
        /// be true while the value is null.
        /// </summary>
        private string pathPrefixField;

        public bool pathPrefixFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A getter in effect; the empty setter ignores any assignment.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathPrefix
        {
            get
            {
                return this.pathPrefixField;
            }
            set
            {
                this.pathPrefixField = value;
                this.pathPrefixFieldSpecified = true;
            }
        }

        public bool ispathPrefixSet
        {
            get
            {
                return this.pathPrefixFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {              
            return new XmlManagedMsg.Cdef("GetMountPathsByDeviceTypeReq", "AppDataContract", 509123852);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 10064663 )
                      {              
                          fieldValue = pathPrefix;
                          return pathPrefixFieldSpecified;
                      }
                      break;
                  case  6:
                      if (  fieldId == 9438896 )
                      {              
                          fieldValue = deviceType;
                          return deviceTypeFieldSpecified;
                      }
                      break;
            }
            return false;
         }
        /// <summary>
        /// The enum cast unboxes, so null throws NullReferenceException and a boxed value of an
        /// unrelated type throws InvalidCastException. A null string is stored and flags pathPrefix
        /// as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 10064663 )
                      {              
                          pathPrefix =(string)fieldValue;
                          return;
                      }
                      break;
                  case  6:
                      if (  fieldId == 9438896 )
                      {              
                          deviceType =(StorageDeviceType)fieldValue;
                          return;
                      }
                      break;
            }
         }
        /// <summary>
        /// With no cases, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
               {
               }
            return null;
         }
        /// <summary>
        /// Takes exact, case-sensitive names; anything else gives 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "deviceType":
                      return 9438896;
                  case "pathPrefix":
                      return 10064663;
            }
                    return 0;
         }
        /// <summary>
        /// The fifth argument is true only for deviceType, the one enum field, and false for the
        /// string. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 10064663 )
                      {              
                          return new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.String, 10064663, false, false);
                      }
                      break;
                  case  6:
                      if (  fieldId == 9438896 )
                      {              
                          return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Enum, 9438896, false, true);
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Builds a new list per call, with deviceType first and pathPrefix second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Enum, 9438896, false, true) , new XmlManagedMsg.Fdef("pathPrefix", XmlManagedMsg.PrimitiveType.String, 10064663, false, false) , };
         }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
        /// returns null for any other name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 10064663 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
                  case  6:
                      if (  fieldId == 9438896 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Returns a new attribute instance per name. StoredProcedure carries the procedure name
        /// tied to this request, and unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeReq"){ Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.StoredProcedure:
                       return new XmlManagedMsg.StoredProcedureAttribute(){ name="MMGetMountPathsByDeviceType" };
            }
            return null;
         }
    }
}
