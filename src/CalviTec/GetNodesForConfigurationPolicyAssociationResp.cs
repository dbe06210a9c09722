/*
 * Carries a list of GenericEntity objects and one GenericResp object, each reachable as a property
 * or by an integer field id. Each setter raises a public flag that getFieldValue reports, and a
 * null member yields a new placeholder with false. Both ids end in 4, so each id-based override
 * has a single case 4 branch whose inner switch then separates the two members by full value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesForConfigurationPolicyAssociationResp: CSMessageBase

{
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue gives a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationNodesField;

        // CODEGEN(Field: associationNodes Type: classList)
        [System.Xml.Serialization.XmlElementAttribute("associationNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationNodes
        {
            get
            {
                return this.associationNodesField;
            }
            set
            {
                this.associationNodesField = value;
                // Marks the member as set even for null, so clearing it through setFieldValue
                // still leaves the flag true.
                this.associationNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument; the result only follows
        /// associationNodesFieldSpecified.
        /// </summary>
        public bool isassociationNodesSet
        {
            get
            {
                return this.associationNodesFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associationNodesFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp, which is not stored.
        /// </summary>
        private GenericResp errorField;


        // CODEGEN(Field: error Type: Class)
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

       // Class methods
       public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace name and a fixed class
            // number.
            return new Cdef("GetNodesForConfigurationPolicyAssociationResp", "CalviTec",380873559);
       }
       public override bool  getFieldValue(int fieldId, ref System.Object fieldValue)
       {
            // 61104 % 10 and 12898824 % 10 are both 4, so both members share this branch and the
            // inner switch tells them apart. Any other last digit returns false at once.
            switch (fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 61104:
                       if (associationNodes == null)
                       {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                           return false;
                       }
                       // The cast does not copy, so the caller gets the list held here.
                       fieldValue = (List<CvEntitiesDataContract.GenericEntity>)associationNodes;
                       return associationNodesFieldSpecified;
                    // Returns the stored GenericResp itself, not a copy, together with
                    // errorFieldSpecified.
                    case 12898824:
                       if (error == null)
                       {
                           fieldValue = new GenericResp();
                           return false;
                       }
                       fieldValue = (GenericResp)error;
                       return errorFieldSpecified;
                    default:
                       break;
                }
                break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same shared case 4 branch as getFieldValue. An unknown id changes nothing.
            switch (fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 61104:
                        // Null clears the list through the property setter, which still raises the
                        // flag.
                        if (fieldValue == null)
                        {
                            associationNodes = null;
                            break;
                        }
                        associationNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    case 12898824:
                        if (fieldValue == null)
                        {
                            error = null;
                            break;
                        }
                        error = (GenericResp)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only associationNodes gives an element object, a new GenericEntity. error is a single
        /// object, not a list, so 12898824 returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 61104:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0, and 0 % 10 is 0, which has no branch in any id-based method
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associationNodes":
                    return 61104;
                case "error":
                    return 12898824;
            default:
                return 0;
                
            }
        }
        /// <summary>
        /// Both members use v_OBJECT, and only the list member associationNodes has the fourth
        /// argument true. These values must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 61104:
                        return new Fdef("associationNodes", PrimitiveType.v_OBJECT,61104,true,false);
                    case 12898824:
                        return new Fdef("error", PrimitiveType.v_OBJECT,12898824,false,false);
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }
       public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                 new Fdef("associationNodes", PrimitiveType.v_OBJECT,61104,true,false),
                 new Fdef("error", PrimitiveType.v_OBJECT,12898824,false,false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 61104:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associationNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            // This element type name, "CvEntitiesMsg.GenericEntity", differs from
                            // the "CvEntitiesDataContract.GenericEntity" on the property
                            // attribute, and callers of this method get this string.
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    case 12898824:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the unnamed XmlElement on the
                            // error property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only three kinds are answered. StoredProcedureAttribute and every other kind return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
                    return null;
        }
        /// <summary>
        /// Leaves both members null and both flags false until something is assigned.
        /// </summary>
        public GetNodesForConfigurationPolicyAssociationResp()
        {
        }
   }
}
