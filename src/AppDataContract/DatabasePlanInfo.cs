/*
 * Defines a message that groups a list of Database entries with an instance entity and a plan
 * entity under an App_DatabasePlanInfo root, each written as an unqualified XML child element. As
 * in the other message types, every property setter raises a public Specified flag, and the
 * CSMessageBase overrides address the three values by numeric field id. When a value is null,
 * getFieldValue hands back a new empty object rather than null. getElementInstance supplies new
 * Database objects for the list field. getFieldDef, getAllFields and the two attribute methods
 * describe the fields and the class in terms that match the declared attributes.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class  DatabasePlanInfo : CSMessageBase
    {
        /// <summary>
        /// Backing list for databases; it is null until assigned, and the setter stores the
        /// caller's list reference as it is, so later changes to that list show up here.
        /// </summary>
        private List<Database> databasesField;

        /// <summary>
        /// Raised by the databases setter; it is public and can also be written directly.
        /// </summary>
        public Boolean databasesFieldSpecified;

        /// <summary>
        /// Backing field for instance, holding an entity type from CvEntitiesDataContract; null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Raised by the instance setter and not reset by this class.
        /// </summary>
        public Boolean instanceFieldSpecified;

        /// <summary>
        /// Backing field for plan, also from CvEntitiesDataContract; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Raised by the plan setter and not reset by this class.
        /// </summary>
        public Boolean planFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each entry is written as its own
        /// repeated databases element with no wrapper element. ListAttribute names the element type
        /// as AppDataContract.Database.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Database")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Database> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                databasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of databasesFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public Boolean isdatabasesSet
        {
            get { return databasesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property. The setter raises
        /// instanceFieldSpecified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public Boolean isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property. Like the others, the
        /// setter marks the value specified on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public Boolean isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabasePlanInfo", "AppDataContract", 518239794);
        }

        /// <summary>
        /// Dispatch is on fieldId % 10: 7937624 gives 4 for databases, 3443497 gives 7 for plan,
        /// and 1479829 gives 9 for instance. For each field, a non-null value is returned together
        /// with its Specified flag. Any other id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7937624)
                    {

                        // A null list here returns false even if the setter raised the flag by
                        // assigning null, so callers of this method see an explicitly nulled list
                        // the same as an unset one.
                        if (databases == null)
                        {
                            // The substitute list is new and is not stored in the field, so adding
                            // to it does not change this message.
                            fieldValue = new List<Database>();
                            return false;
                        }
                        fieldValue = databases;
                        return this.databasesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3443497)
                    {

                        // A null plan yields a new default PlanEntity and false; that object is
                        // also not stored.
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 1479829)
                    {

                        // A null instance yields a new default InstanceEntity and false, again
                        // without storing it.
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Each cast
        /// throws InvalidCastException for a value of the wrong type, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 7937624)
                    {
                        this.databases = (List<Database>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// Only the databases id, the list field, produces an element, and that element is a new
        /// Database. The two single-entity fields and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 7937624)
                    {
                        return new Database();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; an unrecognised name, null included, gives 0, which
        /// matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databases": 
                    return 7937624;
                case "instance": 
                    return 1479829;
                case "plan": 
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Every field here is described with the Instance primitive type. The fourth argument is
        /// true only for databases, the one list-typed property, and the values must match the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 7937624)
                    {

                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Instance, 7937624, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {

                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {

                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Instance, 1479829, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: databases, instance, plan. This
        /// order differs from the remainder order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {

#region 
                new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Instance, 7937624, true, false), 
#endregion 

#region 
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Instance, 1479829, false, false), 

#endregion 

#region 
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Instance, 3443497, false, false)
#endregion 
            };
        }

        /// <summary>
        /// Recreates the attributes declared on each property. databases gets a named
        /// XmlElementAttribute, a ListAttribute and an IMWSDataMember, while plan and instance get
        /// an unnamed unqualified XmlElementAttribute and an IMWSDataMember. Any other attribute
        /// kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    // The explicit element name repeats the one given on the
                                    // databases property; the other two fields leave the element
                                    // name to default to the property name.
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("databases");
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.List: 
                                {
                                    XmlManagedMsg.ListAttribute _listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.Database");

                                    return _listAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot values must stay in step with the
        /// declaration above the class. Unhandled attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo");
                        _xmlRootAttribute.Namespace = "";
                        _xmlRootAttribute.IsNullable = false;
                        return _xmlRootAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        XmlManagedMsg.IMWSDataContract _iMWSDataContract = new XmlManagedMsg.IMWSDataContract();

                        return _iMWSDataContract;
                    }

            }
            return null;
        }
    }
}
