/*
 * Pairs a DelineaCredInfo with a DelineaServerInfo as two unqualified child elements and exposes
 * them through the numeric field-id interface of CSMessageBase, in the same shape as
 * BeyondTrustRecordInfo. Each setter stores the child reference and raises a per-field
 * assigned-flag. The field-id methods switch on the id's last digit, then confirm the full id.
 * When a child is null, getFieldValue substitutes a new empty child and returns false, so callers
 * never receive a null child object.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Both children are null until set. Their flags stay false until the matching property is
        /// assigned, and nothing in this class clears them.
        /// </summary>
        private DelineaCredInfo delineaCredInfoField;
        public bool delineaCredInfoFieldSpecified;

        private DelineaServerInfo delineaServerInfoField;
        public bool delineaServerInfoFieldSpecified;

        /// <summary>
        /// Serialized as a child element with unqualified form. getFieldAttribute returns an
        /// equivalent XmlElementAttribute for id 16301640.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public DelineaCredInfo delineaCredInfo
        {
            get
            {
                return this.delineaCredInfoField;
            }
            set
            {
                this.delineaCredInfoField = value;
                this.delineaCredInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so the flag can only change through delineaCredInfo or the
        /// public field.
        /// </summary>
        public bool isdelineaCredInfoSet
        {
            get
            {
                return this.delineaCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public DelineaServerInfo delineaServerInfo
        {
            get
            {
                return this.delineaServerInfoField;
            }
            set
            {
                this.delineaServerInfoField = value;
                this.delineaServerInfoFieldSpecified = true;
            }
        }
        public bool isdelineaServerInfoSet
        {
            get
            {
                return this.delineaServerInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("DelineaRecordInfo", "AppDataContract", (int)517561515);
            return classDef;
        }

        /// <summary>
        /// 16301640 ends in 0 and 7476925 ends in 5, so each field has its own case. The exact
        /// comparison inside keeps other ids with the same last digit from matching.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % (int)10;
            bool res = false;
            switch (idx) {
              
              case 0:
                if (fieldId == (int)16301640) {
                   // When the child is null, returns a fresh DelineaCredInfo and false, even if
                   // the flag was set by assigning null. The new object is not kept, so this
                   // record stays unchanged.
                   if(delineaCredInfo == null) {
                    fieldValue = new DelineaCredInfo();
                    return false;
                   }
                   fieldValue = this.delineaCredInfo;
                   res = this.delineaCredInfoFieldSpecified;
                }
                break;

              
              case 5:
                if (fieldId == (int)7476925) {
                   // The server child gets the same treatment: a new empty DelineaServerInfo and
                   // false when unset or null.
                   if(delineaServerInfo == null) {
                    fieldValue = new DelineaServerInfo();
                    return false;
                   }
                   fieldValue = this.delineaServerInfo;
                   res = this.delineaServerInfoFieldSpecified;
                }
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Casts to the expected child type before assigning through the property, which raises the
        /// flag. A wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % (int)10;

            switch (idx) {
              
              case 0:
                if (fieldId == (int)16301640) {
                   this.delineaCredInfo = ((DelineaCredInfo)fieldValue);
                }
                break;

              
              case 5:
                if (fieldId == (int)7476925) {
                   this.delineaServerInfo = ((DelineaServerInfo)fieldValue);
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
        /// Exact, case-sensitive lookup. Unknown names give 0, which lands in case 0 but fails the
        /// comparison with 16301640, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int res = 0;
            switch (fieldName) {
              
              case "delineaCredInfo":
                res = 16301640;
                break;

              
              case "delineaServerInfo":
                res = 7476925;
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Describes either child as PrimitiveType.Message and returns null for unknown ids. Keep
        /// the name, type and id in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % (int)10;
            Fdef fieldDef = null;
            switch (idx) {
              
              case 0:
                if (fieldId == (int)16301640) {
                   fieldDef = new Fdef("delineaCredInfo", PrimitiveType.Message, 16301640, false, false);
                }
                break;

              
              case 5:
                if (fieldId == (int)7476925) {
                   fieldDef = new Fdef("delineaServerInfo", PrimitiveType.Message, 7476925, false, false);
                }
                break;

              
             default:
                break;
              }
             return fieldDef;
        }
        /// <summary>
        /// Both definitions in declaration order, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef> {
              
             new Fdef("delineaCredInfo", PrimitiveType.Message, 16301640, false, false),
              
             new Fdef("delineaServerInfo", PrimitiveType.Message, 7476925, false, false)
             };
            return allFields;
        }


        /// <summary>
        /// Mirrors the property attributes: an unqualified XmlElementAttribute, or an
        /// IMWSDataMember for DataMemberAttribute. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % (int)10;
            switch (idx) {
              
              case 0:
                if (fieldId == (int)16301640) {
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

              
              case 5:
                if (fieldId == (int)7476925) {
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
        /// Mirrors the class declaration, with App_DelineaRecordInfo as the root element name and
        /// an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
              System.SerializableAttribute classSer = new System.SerializableAttribute();
              return classSer;

            case AttributeEnum.XmlRootAttribute: 
              System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo");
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
