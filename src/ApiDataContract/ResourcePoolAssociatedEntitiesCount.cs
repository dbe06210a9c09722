/*
 * Holds one optional list of PlanAppTypeCount items under the name allentities, readable and
 * writable by property or by field id 3575906. That id falls in bucket 6 because 3575906 % 10 is
 * 6. Assigning the list raises allentitiesFieldSpecified, getFieldValue returns that flag with the
 * list, and getElementInstance creates new PlanAppTypeCount objects for the list's items. All
 * id-based methods use the same two-step match, first on fieldId % 10 and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class ResourcePoolAssociatedEntitiesCount : CSMessageBase 
    {
        
        /// <summary>
        /// Backing list, null until assigned. The getter returns this same object, so adding items
        /// through it leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> allentitiesField;
        
        /// <summary>
        /// True once allentities has been assigned, whether the list was null, empty or filled.
        /// </summary>
        public bool allentitiesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes each item a repeated "allentities" element with no wrapper;
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanAppTypeCount> allentities
        {
            get
            {
                return this.allentitiesField;
            }
            set
            {
                this.allentitiesField = value;
                // Every assignment marks the field as specified, including null.
                this.allentitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; the empty setter ignores writes.
        /// </summary>
        public bool isallentitiesSet
        {
            get
            {
                return this.allentitiesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Names this class and namespace for CSMessageBase; the third argument is passed
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ResourcePoolAssociatedEntitiesCount", "ApiDataContract", 1984229790);
        } // getClassDef

        /// <summary>
        /// Returns the list by id together with its flag. Any other id gives false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 3575906:
                            // Nothing stored: a new empty list goes out with false. An assigned
                            // empty list returns its flag instead, so the two cases differ.
                            if(allentities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanAppTypeCount>();
                                return false;
                            }
                            fieldValue = allentities;
                            return allentitiesFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Stores the list by id through the property, raising the flag. Other ids are ignored, and
        /// a value that is not a List&lt;PlanAppTypeCount&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 3575906:
                            allentities = (System.Collections.Generic.List<PlanAppTypeCount>) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 6
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Supplies a fresh PlanAppTypeCount for the list field so items can be built one by one;
        /// any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 3575906:
                            return new PlanAppTypeCount();
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Only the exact name "allentities" is recognised; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "allentities":
                    return 3575906;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 3575906:
                            // The fourth argument is true, marking this field as a list, as in
                            // other classes where only list fields set it.
                            return new XmlManagedMsg.Fdef("allentities", XmlManagedMsg.PrimitiveType.Element, 3575906, true, false);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// New single-entry list per call, identical to what getFieldDef gives for 3575906.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("allentities", XmlManagedMsg.PrimitiveType.Element, 3575906, true, false)};
        } // getAllFields

        /// <summary>
        /// Attribute instances for the one field: its XmlElement with explicit name, a
        /// ListAttribute and the data-member marker; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 3575906:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("allentities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Answers ListPrimitives with a ListAttribute whose item type
                                // string is passed as written.
                                case XmlManagedMsg.AttributeEnum.ListPrimitives:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldAttribute

        /// <summary>
        /// Class attributes by kind, with the same root name as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
