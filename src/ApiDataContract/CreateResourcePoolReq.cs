/*
 * Carries a resource-pool creation request with two optional parts, a plan and resource pool info.
 * Each part can be read and written either as a typed property or by numeric field id through the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue reports that flag, so a field counts as present only once something has
 * been assigned to it. Element names map to ids through getNameToFieldId, and the same ids drive
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Every id-based method first
 * splits on fieldId % 10 and then matches the exact id, so each id constant must agree across all
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class CreateResourcePoolReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for plan, written only through the plan setter, which also sets
        /// planFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Presence flag for plan. It starts false and becomes true on any assignment to plan, null
        /// included; since it is public, other code can also clear it, and getFieldValue then
        /// reports the field as unset.
        /// </summary>
        public bool planFieldSpecified;
        
        /// <summary>
        /// Backing store for resourcePool, written only through its setter.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        /// <summary>
        /// Presence flag for resourcePool, raised by the setter even when the value assigned is
        /// null.
        /// </summary>
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property, and included as a
        /// data member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raising the flag here is what marks the field as present. Assigning null still
                // sets it to true, so the flag means "assigned" rather than "non-null".
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of planFieldSpecified. The empty setter accepts assignments without
        /// effect, so writing false here does not clear the flag.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Same rule as plan: any assignment, null included, marks resourcePool as
                // specified.
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors resourcePoolFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Describes this message type by class name and namespace for the CSMessageBase machinery;
        /// the numeric third argument is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "CreateResourcePoolReq", "ApiDataContract", 1996225080);
        } // getClassDef

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether it counts as present. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket first, then the exact id is matched. For
            // example 3443497 % 10 is 7 and 1382730 % 10 is 0, so each field here sits in its own
            // bucket; a negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // When nothing is stored, the caller still receives a new empty
                            // ResourcePoolInfo to work with, but the false result says the field
                            // was never given a value.
                            if(resourcePool == null)
                            {
                                fieldValue = new ResourcePoolInfo();
                                return false;
                            }
                            fieldValue = resourcePool;
                            // A stored value normally comes with a true flag, since the setter
                            // raises both; the result is false only if the public flag was cleared
                            // afterwards.
                            return resourcePoolFieldSpecified;
                        default:
                            return false;
                    } // switch
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            if(plan == null)
                            {
                                // Same placeholder rule as resourcePool: a fresh PlanEntity with a
                                // false result.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Stores a value by id through the public property, so the Specified flag is raised
        /// exactly as with direct assignment. Ids that match no field are silently ignored; an
        /// object of the wrong type makes the cast throw InvalidCastException, while null is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            resourcePool = (ResourcePoolInfo) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 0
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 7
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Maps an element name to its field id using exact, case-sensitive matching. Any other
        /// name gives 0, which no method here accepts: 0 % 10 lands in bucket 0 but matches no
        /// inner case, so getFieldDef returns null and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "plan":
                    return 3443497;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Returns the definition for an id: name, element kind, the id itself, and two flags that
        /// are false for both fields here. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false);
                        default:
                            return null;
                    } // switch
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 3443497, false, false);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// Builds a fresh list on every call holding the same definitions getFieldDef returns, in
        /// declaration order: plan, then resourcePool.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 3443497, false, false), 
            new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false)};
        } // getAllFields

        /// <summary>
        /// Hands out new attribute instances matching those declared on each property, so callers
        /// get the same XML settings by id. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new instances of the class-level attributes by kind. XmlRoot carries the same
        /// root name and empty namespace as the declaration above; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
