/*
 * Represents a retire-agent request as a serializable data contract with four optional members: a
 * list of packages, one agent entity, a delete flag and a list of agents. Each member pairs a
 * private backing field with a public Specified flag that the property setter raises, so callers
 * can tell an assigned value from a default. Besides attribute-driven XML and data-contract
 * serialization, the CSMessageBase overrides expose the same members by numeric field id.
 * getNameToFieldId turns a name into an id, and the value, element, descriptor and attribute
 * methods switch on that id's last decimal digit before confirming the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RetireAgentRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for packages; it stays null until assigned, and getFieldValue substitutes
        /// an empty list while it is null.
        /// </summary>
        private List<CvEntitiesDataContract.PackageEntity> packagesField;
        
        /// <summary>
        /// Raised by the packages setter even when null is assigned; being public, it can also be
        /// set or cleared directly without touching the value, which changes what getFieldValue and
        /// ispackagesSet report.
        /// </summary>
        public bool packagesFieldSpecified;
        
        private CvEntitiesDataContract.IDAEntity idaEntityField;

        public bool idaEntityFieldSpecified;

        private bool deleteAgentField;
        
        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an explicit false from a
        /// delete flag that was never set.
        /// </summary>
        public bool deleteAgentFieldSpecified;
        
        private List<CvEntitiesDataContract.IDAEntity> agentsField;
        
        public bool agentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.PackageEntity> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                // Marks the member present on every assignment, including an assignment of null.
                this.packagesFieldSpecified= true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag changes only through
        /// the packages setter or the public field.
        /// </summary>
        public Boolean ispackagesSet { get { return this.packagesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.IDAEntity idaEntity {
            get {
                return this.idaEntityField;
            }
            set {
                this.idaEntityField = value;
                this.idaEntityFieldSpecified = true;
            }
        }
        public Boolean isidaEntitySet { get { return this.idaEntityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool deleteAgent {
            get {
                return this.deleteAgentField;
            }
            set {
                this.deleteAgentField = value;
                this.deleteAgentFieldSpecified = true;
            }
        }
        public Boolean isdeleteAgentSet { get { return this.deleteAgentFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified= true;
            }
        }
        public Boolean isagentsSet { get { return this.agentsFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RetireAgentRequest", "AppDataContract", 509319077);
        }

        /// <summary>
        /// Copies the member with this id into fieldValue and returns its Specified flag, so the
        /// result means "was assigned", not "id was found". A null list or entity comes back as a
        /// new empty instance with false, so the caller always gets a non-null object. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit before the exact compare: 12670189 % 10 is 9, 4608553 gives 3,
            // 7708698 gives 8 and 6364686 gives 6, so each id has its own case. An id such as 19
            // also reaches case 9 but fails the equality test and returns false.
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 12670189) {
                    if (this.packages == null) {
                        fieldValue = new List<CvEntitiesDataContract.PackageEntity>();
                        return false;
                    }
                    fieldValue = this.packages;
                    return this.packagesFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 4608553) {
                    // The object cast forces a reference comparison, so any == operator defined on
                    // IDAEntity is not invoked.
                    if ((object)this.idaEntity == null) {
                        fieldValue = new CvEntitiesDataContract.IDAEntity();
                        return false;
                    }
                    fieldValue = this.idaEntity;
                    return this.idaEntityFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7708698) {
                    // The bool is boxed and returned even when unset; the false flag is what marks
                    // it as a default.
                    fieldValue = this.deleteAgent;
                    return this.deleteAgentFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6364686) {
                    if (this.agents == null) {
                        fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
                        return false;
                    }
                    fieldValue = this.agents;
                    return this.agentsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each matching id also raises its Specified flag, even
        /// when fieldValue is null for a reference member. A value of the wrong type throws
        /// InvalidCastException, and null for deleteAgent throws NullReferenceException on
        /// unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 12670189) {
                    this.packages = (List<CvEntitiesDataContract.PackageEntity>)fieldValue;
                }
                return;
            case 3:
                if (fieldId == 4608553) {
                    this.idaEntity = (CvEntitiesDataContract.IDAEntity)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 7708698) {
                    this.deleteAgent = (bool)fieldValue;
                }
                return;
            case 6:
                if (fieldId == 6364686) {
                    this.agents = (List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                }
                return;
            }
        }
        /// <summary>
        /// Supplies a fresh element for the two list members so a reader can fill it before adding
        /// it to the list; the entity and bool members, like unknown ids, yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 12670189) {
                    return new CvEntitiesDataContract.PackageEntity();
                }
                return null;
            case 6:
                if (fieldId == 6364686) {
                    return new CvEntitiesDataContract.IDAEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive. An unknown name returns 0, whose last digit
        /// matches no case in the other methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "packages":
                return 12670189;
            case "idaEntity":
                return 4608553;
                case "deleteAgent":
                return 7708698;
            case "agents":
                return 6364686;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true only for the two list
        /// members, packages and agents.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 12670189) {
                    return new Fdef("packages", PrimitiveType.CLASS, 12670189, true, false);
                }
                return null;
            case 3:
                if (fieldId == 4608553) {
                    return new Fdef("idaEntity", PrimitiveType.CLASS, 4608553, false, false);
                }
                return null;
            case 8:
                if (fieldId == 7708698) {
                    return new Fdef("deleteAgent", PrimitiveType.BOOLEAN, 7708698, false, false);
                }
                return null;
            case 6:
                if (fieldId == 6364686) {
                    return new Fdef("agents", PrimitiveType.CLASS, 6364686, true, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Lists all four descriptors in a fixed order that differs from the property order, with
        /// deleteAgent first; code that walks the fields sees them in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("deleteAgent", PrimitiveType.BOOLEAN, 7708698, false,false),
                new Fdef("packages", PrimitiveType.CLASS, 12670189, true,false),
                new Fdef("idaEntity", PrimitiveType.CLASS, 4608553, false,false),
                new Fdef("agents", PrimitiveType.CLASS, 6364686, true,false)
                };
        }
        /// <summary>
        /// Builds the attribute of the requested kind for the field on each call. A kind that the
        /// field does not carry breaks out of the inner switch and yields null, as does an unknown
        /// id. deleteAgent answers XmlAttribute rather than XmlElement, in line with its property
        /// declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 12670189) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.PackageEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 4608553) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 7708698) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 6364686) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("agents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.IDAEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes on demand; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContact:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
