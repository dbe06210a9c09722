/*
 * Holds a response message with one optional list of SpareGroupDetails items. The list is
 * reachable both as a serializer-attributed property and through CSMessageBase overrides keyed by
 * an integer field id. getNameToFieldId turns the member name into that id, and every other
 * override filters on fieldId % 10 before matching it exactly. Setting the list by either route
 * raises a companion flag, which getFieldValue hands back as its result and
 * isspareGroupDetailsListSet exposes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_GetSpareGroupListResp", Namespace = "", IsNullable = false)]
#region Serializable class walk-around for Datacontract

    [DataContract]
#endregion
    public class GetSpareGroupListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; a null list is reported by getFieldValue as not set even if the
        /// flag is true.
        /// </summary>
        private System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsListField;
        
        /// <summary>
        /// Set by the property setter only and never cleared inside this class; because it is
        /// public, other code can change it directly.
        /// </summary>
        public bool spareGroupDetailsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SpareGroupDetails")]
        [DataMember]
        public System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsList
        {
            get
            {
                return this.spareGroupDetailsListField;
            }
            set
            {
                // Storing null still raises the flag below.
                this.spareGroupDetailsListField = value;
                this.spareGroupDetailsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so reading it is the only effect it has.
        /// </summary>
        public bool isspareGroupDetailsListSet
        {
            get
            {
                return this.spareGroupDetailsListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetSpareGroupListResp", "PrireVio", 2025714028);
        }

        /// <summary>
        /// Returns the specified flag for a non-null list, false for a null list, and false without
        /// touching fieldValue for any id other than 3984120.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3984120 % 10 is 0, so an id ending in any other digit is rejected before the exact
            // comparison.
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 3984120: // spareGroupDetailsList                
                        // Substitutes a new empty list so callers always get a usable collection,
                        // but the false result marks it as absent.
                        if ( spareGroupDetailsList == null )
                        {
                            fieldValue = new List<SpareGroupDetails>();
                            return false;
                        }
                        fieldValue = this.spareGroupDetailsList;
                        return this.spareGroupDetailsListFieldSpecified;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a value of the wrong type throws
        /// InvalidCastException at the cast, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 3984120: // spareGroupDetailsList
                        spareGroupDetailsList = (List<SpareGroupDetails>)fieldValue;
                        break;
                }
                
            }
        }

        /// <summary>
        /// Yields a new SpareGroupDetails for the list field so the caller has an empty item of the
        /// right type; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 3984120: // SpareGroupDetailsListElement

                        return new SpareGroupDetails();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name returns 0, an id that no other override in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) // fieldname from memberVariableName
            {
                case "spareGroupDetailsList": // memberVariableName "spareGroupDetailsList"
                    return 3984120;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 3984120: // spareGroupDetailsList
                        return new Fdef("spareGroupDetailsList", PrimitiveType.PtClass, 3984120, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same Fdef arguments that getFieldDef
        /// uses for this field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("spareGroupDetailsList", PrimitiveType.PtClass, 3984120, true, false)); // fieldId 3984120
            return ret;
        }

        /// <summary>
        /// Recreates the property's attributes on demand; unknown ids and unhandled attribute kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 3984120:  //memberVariableName: spareGroupDetailsList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: //spareGroupDetailsList
                            {
                                var attributeInstance = new XmlElementAttribute("spareGroupDetailsList");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.List: //spareGroupDetailsList
                                return new ListAttribute("CVModelsMsg.SpareGroupDetails");
                            case AttributeEnum.IMWSDataMember: //spareGroupDetailsList
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and the data-contract marker; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: //class AttributeEnum.Serializable
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: //class AttributeEnum.XmlRoot
                    {
                        var attributeInstance = new XmlRootAttribute("CVModels_GetSpareGroupListResp");
                        attributeInstance.Namespace = "";
                        attributeInstance.IsNullable = false;
                        return attributeInstance;
                    }
                case AttributeEnum.IMWSDataContract: //class AttributeEnum.IMWSDataContract
                    return new IMWSDataContract();
                default:
                    return null;
            }            
        }
    }
}
