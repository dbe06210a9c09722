/*
 * Carries a new display name and two integers, subClientId and cloudAppDiscoverByType, all as XML
 * attributes with one public flag per field that the setter raises. Generic message code maps
 * names to ids with getNameToFieldId, then reads or writes values by id. The boolean result of
 * getFieldValue is the flag, not the value. getClassAttribute also answers a StoredProcedure
 * request with an attribute named AppUpdateCloudAppGroupDisplayName.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Update cloud app group display name request
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class UpdateCloudAppGroupDisplayNameReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; passing null to the setter still raises the flag.
        /// </summary>
        private string groupDisplayNameField;
        /// <summary>
        /// This flag is public; nothing here resets it after the setter raises it.
        /// </summary>
        public bool groupDisplayNameFieldSpecified;
        /// <summary>
        /// Both ints default to 0, and only their flags separate that default from an explicit 0.
        /// </summary>
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        private int cloudAppDiscoverByTypeField;
        public bool cloudAppDiscoverByTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupDisplayName
        {
            get
            {
                return this.groupDisplayNameField;
            }
            set
            {
                this.groupDisplayNameField = value;
                // Raised for every assignment, including null or an empty string.
                this.groupDisplayNameFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the groupDisplayName is set or null.
    /// </summary>
        public bool isgroupDisplayNameSet
        {
            // Returns the flag; the setter ignores any value.
            get { return this.groupDisplayNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                // Raised for any value, 0 included.
                this.subClientIdFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the subClientId is set or null.
    /// </summary>
        public bool issubClientIdSet
        {
            // Returns the flag; assigning to this property has no effect.
            get { return this.subClientIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAppDiscoverByType
        {
            get
            {
                return this.cloudAppDiscoverByTypeField;
            }
            set
            {
                this.cloudAppDiscoverByTypeField = value;
                // Raised on every assignment, so an explicit 0 counts as given.
                this.cloudAppDiscoverByTypeFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the cloudAppDiscoverByType is set or null.
    /// </summary>
        public bool iscloudAppDiscoverByTypeSet
        {
            get { return this.cloudAppDiscoverByTypeFieldSpecified; }
            set {}
        }
    /// <summary>
    /// Gives the framework this class's name, namespace and fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("UpdateCloudAppGroupDisplayNameReq", "AppDataContract", 513645915);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // For example, 8329382 % 10 is 2, so subClientId is matched in case 2, while 12571246
          // ends in 6 and 5081158 in 8, keeping one field per case.
          switch (fieldId%10) {
            case 2:
              if (fieldId == 8329382) {
                fieldValue = this.subClientId;
                return this.subClientIdFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 12571246) {
                // A null name is returned as null, with the flag as the result.
                fieldValue = this.groupDisplayName;
                return this.groupDisplayNameFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 5081158) {
                fieldValue = this.cloudAppDiscoverByType;
                return this.cloudAppDiscoverByTypeFieldSpecified;
              }
              break;
          }
          // Ids that match no field leave fieldValue unchanged.
          return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. The casts throw for
        /// values of another type, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId%10) {
            case 2:
              if (fieldId == 8329382) {
                // Unboxing a null fieldValue to int throws NullReferenceException.
                this.subClientId = (int)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 12571246) {
                this.groupDisplayName = (string)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 5081158) {
                this.cloudAppDiscoverByType = (int)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name gives 0, which no field here uses, so every
        /// id-based method then treats it as unmatched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "groupDisplayName":
              return 12571246;
              case "subClientId":
              return 8329382;
              case "cloudAppDiscoverByType":
              return 5081158;
          }
            return 0;
        }
        /// <summary>
        /// Each call builds a new Fdef, typing the display name as String and both ids as Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 2:
              if (fieldId == 8329382) {
                return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false);
              }
            break;
            case 6:
              if (fieldId == 12571246) {
                return new Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.String, 12571246, false, false);
              }
            break;
            case 8:
              if (fieldId == 5081158) {
                return new Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.Int, 5081158, false, false);
              }
            break;
          }
          return null;
        }
        /// <summary>
        /// Lists the three fields in declaration order, in a new list each time.
        /// </summary>
        public override List<Fdef> getAllFields() {
          return new List<Fdef>{ new Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.String, 12571246, false, false),
           new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false),
           new Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.Int, 5081158, false, false)};
        }
        /// <summary>
        /// Every field is an XML attribute, so requests for XmlAttributeAttribute or
        /// DataMemberAttribute succeed, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 2:
              if (fieldId == 8329382) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6:
              if (fieldId == 12571246) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 8:
              if (fieldId == 5081158) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Besides the three attributes declared on the class, this also answers StoredProcedure,
        /// while any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch ((int)attributeName) {
            case (int)XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case (int)XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq"){Namespace = "", IsNullable = false};
            case (int)XmlManagedMsg.AttributeEnum.StoredProcedure:
              // Returns a new StoredProcedureAttribute whose name field is set to
              // AppUpdateCloudAppGroupDisplayName.
              return new StoredProcedureAttribute{name = "AppUpdateCloudAppGroupDisplayName"};
          }
          return null;
        }

}
}
