/*
 * Holds a parent entity and a console type, each with a public flag that its property setter
 * raises, and exposes both to generic message code through numeric field ids. getNameToFieldId
 * maps the two names to ids. The get, set, definition and attribute methods pick a branch by the
 * id's last digit and then check the whole id.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Entity objects that support restricting access from a specific Console
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_RestrictedConsole", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class RestrictedConsole : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null parent with a new empty
        /// GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity parentField;
        public bool parentFieldSpecified;
        /// <summary>
        /// Holds the enum's default zero value until assigned, and only consoleTypeFieldSpecified
        /// tells that default apart from an explicit choice.
        /// </summary>
        private ConsoleTypes consoleTypeField;
        public bool consoleTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // Raised even when null is assigned.
                this.parentFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the parent is set or null.
    /// </summary>
        public bool isparentSet
        {
            // Only reports the flag; assignments to this property are discarded.
            get { return this.parentFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsoleTypes consoleType
        {
            get
            {
                return this.consoleTypeField;
            }
            set
            {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the consoleType is set or null.
    /// </summary>
        public bool isconsoleTypeSet
        {
            get { return this.consoleTypeFieldSpecified; }
            set {}
        }
    public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RestrictedConsole", "AppDataContract", 517515356);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 11208874 ends in 4 and 11429169 in 9, so each field has its own case before the exact
          // comparison.
          switch (fieldId%10) {
            case 4:
              if (fieldId == 11208874) {
                  // A null parent produces a new empty GenericEntity and false, so the caller
                  // always receives an object.
                  if (null == this.parent) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                fieldValue = this.parent;
                return this.parentFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 11429169) {
                fieldValue = this.consoleType;
                return this.consoleTypeFieldSpecified;
              }
              break;
          }
          return false;
        }

        /// <summary>
        /// Goes through the properties, so each matched write raises the flag. The casts throw if
        /// fieldValue is of another type, and a null enum value throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId%10) {
            case 4:
              if (fieldId == 11208874) {
                this.parent = (CvEntitiesDataContract.GenericEntity)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 11429169) {
                this.consoleType = (ConsoleTypes)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// No case exists, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// Unmatched names give 0, which the id-based methods treat as matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "parent":
              return 11208874;
              case "consoleType":
              return 11429169;
          }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 4:
              if (fieldId == 11208874) {
                return new Fdef("parent", XmlManagedMsg.PrimitiveType.Complex, 11208874, false, false);
              }
            break;
            case 9:
              if (fieldId == 11429169) {
                // The last argument is true only for this enum field; the complex parent passes
                // false for both flags.
                return new Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, false, true);
              }
            break;
          }
          return null;
        }
        /// <summary>
        /// consoleType comes first in this list, although it is declared second.
        /// </summary>
        public override List<Fdef> getAllFields() {
          return new List<Fdef>{ new Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, false, true),
           new Fdef("parent", XmlManagedMsg.PrimitiveType.Complex, 11208874, false, false)};
        }
        /// <summary>
        /// parent is described as an element and consoleType as an XML attribute, mirroring the
        /// property declarations. A kind that the field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 4:
              if (fieldId == 11208874) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 9:
              if (fieldId == 11429169) {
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
        /// Serializable, XmlRoot and DataContract are answered; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch ((int)attributeName) {
            case (int)XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_RestrictedConsole"){Namespace = "", IsNullable = false};
            case (int)XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

}
}
