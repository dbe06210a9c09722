/*
 * Groups one BeyondTrustCredInfo and one BeyondTrustServerInfo as two nested child elements, using
 * the same field-id scheme as those classes. Setters raise a per-field assigned-flag, and
 * getNameToFieldId maps each name to an id. The id-based methods dispatch on the id's last digit
 * before an exact check. Unlike the leaf classes, getFieldValue never hands back a null child:
 * when a child is missing it supplies a new empty instance and reports false, so the caller always
 * receives a non-null object.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Stored by reference exactly as assigned, and null until set.
        /// </summary>
        private BeyondTrustCredInfo beyondTrustCredInfoField;
        public bool beyondTrustCredInfoFieldSpecified;

        private BeyondTrustServerInfo beyondTrustServerInfoField;
        public bool beyondTrustServerInfoFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, unlike the leaf classes' fields,
        /// which are XML attributes. getFieldAttribute returns a matching XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public BeyondTrustCredInfo beyondTrustCredInfo
        {
            get
            {
                return this.beyondTrustCredInfoField;
            }
            // Assigning null still raises the flag. Even so, getFieldValue will report the field
            // as absent, because it checks for null before looking at the flag.
            set
            {
                this.beyondTrustCredInfoField = value;
                this.beyondTrustCredInfoFieldSpecified = true;
            }
        }
        public bool isbeyondTrustCredInfoSet
        {
            get
            {
                return this.beyondTrustCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public BeyondTrustServerInfo beyondTrustServerInfo
        {
            get
            {
                return this.beyondTrustServerInfoField;
            }
            set
            {
                this.beyondTrustServerInfoField = value;
                this.beyondTrustServerInfoFieldSpecified = true;
            }
        }
        public bool isbeyondTrustServerInfoSet
        {
            get
            {
                return this.beyondTrustServerInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("BeyondTrustRecordInfo", "AppDataContract", (int)515352296);
            return classDef;
        }

        /// <summary>
        /// Dispatches on the id modulo 10. 5071813 ends in 3 and 3363066 ends in 6, so each field
        /// has its own case, with an exact comparison guarding against other ids that share the
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % (int)10;
            bool res = false;
            switch (idx) {
              
              case 3:
                if (fieldId == (int)5071813) {
                   // A missing child yields a fresh empty BeyondTrustCredInfo and false,
                   // regardless of the assigned-flag. The new instance is not stored in this
                   // record, so later reads still see null.
                   if(beyondTrustCredInfo == null) {
                    fieldValue = new BeyondTrustCredInfo();
                    return false;
                   }
                   fieldValue = this.beyondTrustCredInfo;
                   res = this.beyondTrustCredInfoFieldSpecified;
                }
                break;

              
              // Same null handling as above, applied to the server child under id 3363066.
              case 6:
                if (fieldId == (int)3363066) {
                   if(beyondTrustServerInfo == null) {
                    fieldValue = new BeyondTrustServerInfo();
                    return false;
                   }
                   fieldValue = this.beyondTrustServerInfo;
                   res = this.beyondTrustServerInfoFieldSpecified;
                }
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Casts to the child type before storing. A value of another type throws
        /// InvalidCastException, while null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % (int)10;

            switch (idx) {
              
              case 3:
                if (fieldId == (int)5071813) {
                   this.beyondTrustCredInfo = ((BeyondTrustCredInfo)fieldValue);
                }
                break;

              
              case 6:
                if (fieldId == (int)3363066) {
                   this.beyondTrustServerInfo = ((BeyondTrustServerInfo)fieldValue);
                }
                break;

              
             default:
                break;
              }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % (int)10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which matches no field
        /// elsewhere, since 0 falls into case 0 and no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int res = 0;
            switch (fieldName) {
              
              case "beyondTrustCredInfo":
                res = 5071813;
                break;

              
              case "beyondTrustServerInfo":
                res = 3363066;
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Message, marking them as nested messages
        /// rather than primitive values. Keep these entries identical to getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % (int)10;
            Fdef fieldDef = null;
            switch (idx) {
              
              case 3:
                if (fieldId == (int)5071813) {
                   fieldDef = new Fdef("beyondTrustCredInfo", PrimitiveType.Message, 5071813, false, false);
                }
                break;

              
              case 6:
                if (fieldId == (int)3363066) {
                   fieldDef = new Fdef("beyondTrustServerInfo", PrimitiveType.Message, 3363066, false, false);
                }
                break;

              
             default:
                break;
              }
             return fieldDef;
        }
        /// <summary>
        /// Both field definitions in declaration order, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef> {
              
             new Fdef("beyondTrustCredInfo", PrimitiveType.Message, 5071813, false, false),
              
             new Fdef("beyondTrustServerInfo", PrimitiveType.Message, 3363066, false, false)
             };
            return allFields;
        }


        /// <summary>
        /// For an XmlElementAttribute request, returns a new element attribute with unqualified
        /// form, mirroring the property declarations. DataMemberAttribute yields an IMWSDataMember,
        /// and other kinds or unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % (int)10;
            switch (idx) {
              
              case 3:
                if (fieldId == (int)5071813) {
                   switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute: 
                      System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

              
              case 6:
                if (fieldId == (int)3363066) {
                   switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute: 
                      System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

             }
            return null;
        }

        /// <summary>
        /// Class-level attributes mirror the declaration above, with App_BeyondTrustRecordInfo as
        /// the XML root name and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
              System.SerializableAttribute classSer = new System.SerializableAttribute();
              return classSer;

            case AttributeEnum.XmlRootAttribute: 
              System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo");
              classAttr.Namespace = "";
              classAttr.IsNullable = false;
              return classAttr;

            case AttributeEnum.DataContractAttribute:
              XmlManagedMsg.IMWSDataContract classDC = new XmlManagedMsg.IMWSDataContract();
              return classDC;

            default:
              return null;
          }
        }
    }
}
