/*
 * Holds one scheduler update message with ten optional members: old and new plans, job ids,
 * subclients, subclient properties, a schedule association request, job start time updates, a
 * locale id, an entity and an update type. Each member keeps a private value beside a public flag
 * that its property setter turns true. The CSMessageBase overrides let callers reach members by
 * number instead of by reflection: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all branch on id % 10 and
 * then on the exact id. A member's name and id must match in every one of these methods and in
 * getAllFields.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #pragma warning disable 1591
    /// <summary>
    /// The XML root element is named TMMsg_SchedulerUpdateMsg and has an empty namespace.
    /// [DataContract] makes data-contract serialization opt-in, so only the [DataMember] properties
    /// are carried. The public flag fields and the is...Set properties have no [DataMember] and
    /// stay out of that contract. getClassAttribute builds new copies of these three class
    /// attributes on request.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_SchedulerUpdateMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class SchedulerUpdateMsg: CSMessageBase {

        /// <summary>
        /// Backing value for newPlan and null until it is assigned. When getFieldValue finds null
        /// here, it hands out a blank PlanEntity and reports false, and it does not store that
        /// blank here.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;

        /// <summary>
        /// The newPlan setter turns this true on every assignment, a null one included, and nothing
        /// in this class turns it back to false. Because it is a public field, outside code can
        /// write it directly. getFieldValue returns it as its presence result. Every
        /// ...FieldSpecified field below follows the same rule for its own property.
        /// </summary>
        public bool newPlanFieldSpecified;

        /// <summary>
        /// List of job ids, null until assigned. Its items are ints, so getElementInstance has no
        /// factory for them.
        /// </summary>
        private System.Collections.Generic.List< System.Int32 > jobIdsField;

        /// <summary>
        /// Presence flag for jobIds; it follows the same rule as newPlanFieldSpecified.
        /// </summary>
        public bool jobIdsFieldSpecified;

        /// <summary>
        /// List of TMCacheSubclientProp, null until assigned. getElementInstance creates its items
        /// under id 5662245.
        /// </summary>
        private System.Collections.Generic.List< TMCacheSubclientProp> subclientPropsField;

        public bool subclientPropsFieldSpecified;

        /// <summary>
        /// Schedule association request. When it is null, getFieldValue returns a fresh
        /// ScheduleAssocUpdateRequest with a false result.
        /// </summary>
        private ScheduleAssocUpdateRequest scheduleUpdateField;

        public bool scheduleUpdateFieldSpecified;

        /// <summary>
        /// Plan read under id 12993008. It is handled exactly like newPlanField but kept in its own
        /// slot.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oldPlanField;

        public bool oldPlanFieldSpecified;

        /// <summary>
        /// List of ScheduleJobStartTimeMsg, null until assigned. getElementInstance creates its
        /// items under id 13651288.
        /// </summary>
        private System.Collections.Generic.List< ScheduleJobStartTimeMsg> jobStartTimeUpdatesField;

        public bool jobStartTimeUpdatesFieldSpecified;

        /// <summary>
        /// List of GenericEntity values. getElementInstance creates a blank GenericEntity for it
        /// under id 12795848.
        /// </summary>
        private System.Collections.Generic.List< CvEntitiesDataContract.GenericEntity> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// Value type, so an unset localeId reads as 0. Only localeIdFieldSpecified tells an
        /// explicit 0 apart from no value at all.
        /// </summary>
        private System.Int32 localeIdField;

        /// <summary>
        /// getFieldValue returns this flag with localeId, because the value alone cannot show
        /// whether localeId was set.
        /// </summary>
        public bool localeIdFieldSpecified;

        /// <summary>
        /// Single GenericEntity, null until assigned. It shares the % 10 branch 1 with jobIds in
        /// every id switch.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until it is assigned. As with localeId, only the flag
        /// separates an unset value from that default.
        /// </summary>
        private TMUpdateMsgType updateMsgTypeField;

        public bool updateMsgTypeFieldSpecified;

        /// <summary>
        /// Written as an unqualified element named after the property. Deserializers that call this
        /// setter, and setFieldValue, therefore flag each member they fill.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity newPlan {
            get {
                // Returns the stored reference itself, so changes made to the returned plan show
                // up in this message.
                return newPlanField;
            }
            set {
                newPlanField = value;
                // Set after the store and without a null check, so assigning null still counts as
                // specified.
                newPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of newPlanFieldSpecified. The setter ignores the value, so assigning true
        /// or false here changes nothing. Only the newPlan setter, or a direct write to the public
        /// field, changes the flag. Every is...Set property below works the same way.
        /// </summary>
        public bool isnewPlanSet
        {
            get {
                return newPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list items are written as repeated unqualified jobIds elements with no wrapping
        /// element. ListAttribute records the item type as int. getFieldAttribute rebuilds these
        /// same three attributes for id 2854331.
        /// </summary>
        [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List< System.Int32 > jobIds {
            get {
                return jobIdsField;
            }
            set {
                // The caller's list instance is stored as it is, so later changes the caller makes
                // to that list are seen here.
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get {
                return jobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated subclientProps elements. The ListAttribute type string here differs
        /// from the one getFieldAttribute returns for the same id, so both places are read
        /// separately.
        /// </summary>
        [XmlElement("subclientProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TMCacheSubclientProp")]
        [DataMember]
        public System.Collections.Generic.List< TMCacheSubclientProp> subclientProps {
            get {
                return subclientPropsField;
            }
            set {
                subclientPropsField = value;
                subclientPropsFieldSpecified = true;
            }
        }

        public bool issubclientPropsSet
        {
            get {
                return subclientPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a single unqualified element named scheduleUpdate, with an XmlElement
        /// attribute and no ListAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ScheduleAssocUpdateRequest scheduleUpdate {
            get {
                return scheduleUpdateField;
            }
            set {
                scheduleUpdateField = value;
                scheduleUpdateFieldSpecified = true;
            }
        }

        public bool isscheduleUpdateSet
        {
            get {
                return scheduleUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element mapping as newPlan but under its own name. getFieldValue and setFieldValue
        /// reach it through id 12993008.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity oldPlan {
            get {
                return oldPlanField;
            }
            set {
                oldPlanField = value;
                oldPlanFieldSpecified = true;
            }
        }

        public bool isoldPlanSet
        {
            get {
                return oldPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated jobStartTimeUpdates elements. getElementInstance supplies new
        /// ScheduleJobStartTimeMsg items for this list.
        /// </summary>
        [XmlElement("jobStartTimeUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.ScheduleJobStartTimeMsg")]
        [DataMember]
        public System.Collections.Generic.List< ScheduleJobStartTimeMsg> jobStartTimeUpdates {
            get {
                return jobStartTimeUpdatesField;
            }
            set {
                jobStartTimeUpdatesField = value;
                jobStartTimeUpdatesFieldSpecified = true;
            }
        }

        public bool isjobStartTimeUpdatesSet
        {
            get {
                return jobStartTimeUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated subclients elements. Like subclientProps, the ListAttribute text
        /// here and in getFieldAttribute are separate strings.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("NorroFenDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List< CvEntitiesDataContract.GenericEntity> subclients {
            get {
                return subclientsField;
            }
            set {
                subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet
        {
            get {
                return subclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// getFieldAttribute matches this by offering XmlAttribute, not XmlElement, for id 4974869.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Int32 localeId {
            get {
                return localeIdField;
            }
            set {
                // Any int is accepted, including 0 and negative values, and each one marks
                // localeId as specified.
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single element named entity. It has no ListAttribute because it is not a list.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return entityField;
            }
            set {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute like localeId. getFieldDef is the only place that tags it as
        /// PrimitiveType.EnumT, with its last flag set to true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public TMUpdateMsgType updateMsgType {
            get {
                return updateMsgTypeField;
            }
            set {
                updateMsgTypeField = value;
                updateMsgTypeFieldSpecified = true;
            }
        }

        public bool isupdateMsgTypeSet
        {
            get {
                return updateMsgTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace text and a fixed
        /// numeric id, so callers never share or change one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("SchedulerUpdateMsg", "ValroRen", 209261469);
            return cd;
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its presence flag. A false result
        /// means the member was never set, is null, or the id is unknown. Example: 5662245 % 10 is
        /// 5, so case 5 runs, the id matches, and the result is subclientProps with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a small group of ids, and each group is then checked
            // against exact ids. A negative id leaves a negative remainder in C#, reaches default,
            // and returns false.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2854331)
                    {
                        // A null list still gives the caller a usable empty list, but false
                        // reports it as absent, even if the setter was called with null. The new
                        // list is not stored back, so adding to it does not change this message.
                        if(jobIds == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<System.Int32>());
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself. Changes the caller makes to it
                            // change this message.
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                        }

                    }
                    else if(fieldId == 10347491)
                    {
                        if(entity == null)
                        {
                            // Same null rule as jobIds: a new GenericEntity is returned and false
                            // is reported, and entityField stays null.
                            fieldValue = (new CvEntitiesDataContract.GenericEntity());
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }

                    }
                    else
                    {
                        // The last digit matched but the id did not, so fieldValue keeps whatever
                        // the caller passed in.
                        return false;
                    }

                }
                case 3:
                {
                    if(fieldId == 16373993)
                    {
                        if(newPlan == null)
                        {
                            // A null newPlan yields a new PlanEntity and false. The field itself
                            // stays null.
                            fieldValue = (new CvEntitiesDataContract.PlanEntity());
                            return false;
                        }
                        else
                        {
                            fieldValue = newPlan;
                            return newPlanFieldSpecified;
                        }

                    }
                    else
                    {
                        return false;
                    }

                }
                case 5:
                {
                    if(fieldId == 5662245)
                    {
                        if(subclientProps == null)
                        {
                            // Empty list in place of null. The result is false no matter what
                            // subclientPropsFieldSpecified holds.
                            fieldValue = (new System.Collections.Generic.List< TMCacheSubclientProp >());
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientProps;
                            return subclientPropsFieldSpecified;
                        }

                    }
                    else
                    {
                        return false;
                    }

                }
                case 6:
                {
                    if(fieldId == 15572306)
                    {
                        // Value type, so no null check is needed. An unset updateMsgType returns
                        // the enum default with false.
                        fieldValue = updateMsgType;
                        return updateMsgTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                }
                case 8:
                {
                    if(fieldId == 14887488)
                    {
                        if(scheduleUpdate == null)
                        {
                            // A null scheduleUpdate yields a new ScheduleAssocUpdateRequest and
                            // false, and nothing is stored.
                            fieldValue = (new ScheduleAssocUpdateRequest());
                            return false;
                        }
                        else
                        {
                            fieldValue = scheduleUpdate;
                            return scheduleUpdateFieldSpecified;
                        }

                    }
                    else if(fieldId == 12993008)
                    {
                        if(oldPlan == null)
                        {
                            // Same handling as newPlan, but for oldPlan under id 12993008, which
                            // shares branch 8 with three other members.
                            fieldValue = (new CvEntitiesDataContract.PlanEntity());
                            return false;
                        }
                        else
                        {
                            fieldValue = oldPlan;
                            return oldPlanFieldSpecified;
                        }

                    }
                    else if(fieldId == 13651288)
                    {
                        // Empty list in place of null, reported as absent.
                        if(jobStartTimeUpdates == null)
                        {
                            fieldValue = (new System.Collections.Generic.List< ScheduleJobStartTimeMsg >());
                            return false;
                        }
                        else
                        {
                            fieldValue = jobStartTimeUpdates;
                            return jobStartTimeUpdatesFieldSpecified;
                        }

                    }
                    else if(fieldId == 12795848)
                    {
                        if(subclients == null)
                        {
                            // Empty GenericEntity list in place of null, reported as absent. This
                            // is the last id tried in branch 8.
                            fieldValue = (new System.Collections.Generic.List< CvEntitiesDataContract.GenericEntity >());
                            return false;
                        }
                        else
                        {
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }

                    }
                    else
                    {
                        return false;
                    }

                }
                case 9:
                {
                    if(fieldId == 4974869)
                    {
                        // An unset localeId comes back as 0 with false. An explicit 0 comes back
                        // with true.
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                }
                default:
                {
                    // Remainders 0, 2, 4 and 7, and any negative remainder, have no members, so
                    // they report absent and leave fieldValue alone.
                    return false;
                }

            }

        }

        /// <summary>
        /// Assigns through the public properties, so every match also sets that member's flag. The
        /// value is cast to the member's type: a wrong type throws InvalidCastException, and an
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2854331)
                    {
                        // A null value passes the cast, so the list becomes null while
                        // jobIdsFieldSpecified turns true. getFieldValue still reports it as
                        // absent.
                        jobIds = ((System.Collections.Generic.List<System.Int32>)fieldValue);
                        return;
                    }
                    else if(fieldId == 10347491)
                    {
                        entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                        return;
                    }

                    // No id in this branch matched, so the switch exits and the message stays as
                    // it was.
                    break;
                }
                case 3:
                {
                    if(fieldId == 16373993)
                    {
                        newPlan = ((CvEntitiesDataContract.PlanEntity)fieldValue);
                        return;
                    }

                    break;
                }
                case 5:
                {
                    if(fieldId == 5662245)
                    {
                        subclientProps = ((System.Collections.Generic.List<TMCacheSubclientProp>)fieldValue);
                        return;
                    }

                    break;
                }
                case 6:
                {
                    if(fieldId == 15572306)
                    {
                        // Unboxing: a null fieldValue throws NullReferenceException, and a boxed
                        // value of another type throws InvalidCastException.
                        updateMsgType = ((TMUpdateMsgType)fieldValue);
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if(fieldId == 14887488)
                    {
                        scheduleUpdate = ((ScheduleAssocUpdateRequest)fieldValue);
                        return;
                    }
                    else if(fieldId == 12993008)
                    {
                        oldPlan = ((CvEntitiesDataContract.PlanEntity)fieldValue);
                        return;
                    }
                    else if(fieldId == 13651288)
                    {
                        jobStartTimeUpdates = ((System.Collections.Generic.List<ScheduleJobStartTimeMsg>)fieldValue);
                        return;
                    }
                    else if(fieldId == 12795848)
                    {
                        subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue);
                        return;
                    }

                    break;
                }
                case 9:
                {
                    if(fieldId == 4974869)
                    {
                        // Needs a boxed Int32. A null value throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException, not a conversion.
                        localeId = ((System.Int32)fieldValue);
                        return;
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// Returns a new blank item for a list whose items are objects. Only subclientProps,
        /// jobStartTimeUpdates and subclients have one. The item is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 5662245)
                    {
                        // 5662245 % 10 is 5, so this is the only id that can reach this point.
                        return (new TMCacheSubclientProp());
                    }

                    break;
                }
                case 8:
                {
                    if(fieldId == 13651288)
                    {
                        return (new ScheduleJobStartTimeMsg());
                    }
                    else if(fieldId == 12795848)
                    {
                        // Blank GenericEntity for the subclients list. entity, a single
                        // GenericEntity, gets no instance from this method.
                        return (new CvEntitiesDataContract.GenericEntity());
                    }

                    break;
                }
            }

            // Covers jobIds (int items), all members that are not lists, and unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "JobIds" gives 0. Every id returned here must be the same one tested
        /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "newPlan":
                {
                    return 16373993;
                }
                case "jobIds":
                {
                    return 2854331;
                }
                case "subclientProps":
                {
                    return 5662245;
                }
                case "scheduleUpdate":
                {
                    return 14887488;
                }
                case "oldPlan":
                {
                    return 12993008;
                }
                case "jobStartTimeUpdates":
                {
                    return 13651288;
                }
                case "subclients":
                {
                    return 12795848;
                }
                case "localeId":
                {
                    return 4974869;
                }
                case "entity":
                {
                    return 10347491;
                }
                case "updateMsgType":
                {
                    return 15572306;
                }
                default:
                {
                    // 0 % 10 is 0, which has no case in any accessor, so an unknown name becomes a
                    // harmless no-op or null further on.
                    return 0;
                }

            }

        }

        /// <summary>
        /// Returns a new Fdef built from the name, PrimitiveType, id and two flags. The fourth
        /// argument is true exactly for the four List members. The fifth is true only for
        /// updateMsgType. Each entry must stay the same as its copy in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2854331)
                    {
                        // jobIds is a List<int>, so the type given is the item type, Integer, and
                        // the fourth argument marks it as a list.
                        return (new Fdef("jobIds", PrimitiveType.Integer, 2854331, true, false));
                    }
                    else if(fieldId == 10347491)
                    {
                        // Class-typed members use PrimitiveType.Instance. Their exact type comes
                        // from the property, not from this Fdef.
                        return (new Fdef("entity", PrimitiveType.Instance, 10347491, false, false));
                    }
                    else
                    {
                        // The remainder matched but the id did not, so there is no definition to
                        // return.
                        return null;
                    }

                }
                case 3:
                {
                    if(fieldId == 16373993)
                    {
                        return (new Fdef("newPlan", PrimitiveType.Instance, 16373993, false, false));
                    }
                    else
                    {
                        return null;
                    }

                }
                case 5:
                {
                    if(fieldId == 5662245)
                    {
                        return (new Fdef("subclientProps", PrimitiveType.Instance, 5662245, true, false));
                    }
                    else
                    {
                        return null;
                    }

                }
                case 6:
                {
                    if(fieldId == 15572306)
                    {
                        // updateMsgType is the only member given EnumT, and the only one with true
                        // as the last argument.
                        return (new Fdef("updateMsgType", PrimitiveType.EnumT, 15572306, false, true));
                    }
                    else
                    {
                        return null;
                    }

                }
                case 8:
                {
                    if(fieldId == 14887488)
                    {
                        return (new Fdef("scheduleUpdate", PrimitiveType.Instance, 14887488, false, false));
                    }
                    else if(fieldId == 12993008)
                    {
                        return (new Fdef("oldPlan", PrimitiveType.Instance, 12993008, false, false));
                    }
                    else if(fieldId == 13651288)
                    {
                        // A list of class-typed items: Instance, with the list flag set.
                        // getElementInstance supplies the items.
                        return (new Fdef("jobStartTimeUpdates", PrimitiveType.Instance, 13651288, true, false));
                    }
                    else if(fieldId == 12795848)
                    {
                        return (new Fdef("subclients", PrimitiveType.Instance, 12795848, true, false));
                    }
                    else
                    {
                        return null;
                    }

                }
                case 9:
                {
                    if(fieldId == 4974869)
                    {
                        // A single Integer with no list flag, unlike jobIds, which shares the
                        // Integer type.
                        return (new Fdef("localeId", PrimitiveType.Integer, 4974869, false, false));
                    }
                    else
                    {
                        return null;
                    }

                }
                default:
                {
                    // Ids with no case and negative remainders get null instead of an exception.
                    return null;
                }

            }

        }

        /// <summary>
        /// Builds a new list of all ten definitions on each call. The two XML attributes, localeId
        /// and updateMsgType, come first, then the eight element members in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            // The arguments repeat getFieldDef word for word, so a change to one member's Fdef has
            // to be made in both places.
            flist.Add(new Fdef("localeId", PrimitiveType.Integer, 4974869, false, false));
            flist.Add(new Fdef("updateMsgType", PrimitiveType.EnumT, 15572306, false, true));
            flist.Add(new Fdef("newPlan", PrimitiveType.Instance, 16373993, false, false));
            flist.Add(new Fdef("jobIds", PrimitiveType.Integer, 2854331, true, false));
            flist.Add(new Fdef("subclientProps", PrimitiveType.Instance, 5662245, true, false));
            flist.Add(new Fdef("scheduleUpdate", PrimitiveType.Instance, 14887488, false, false));
            flist.Add(new Fdef("oldPlan", PrimitiveType.Instance, 12993008, false, false));
            flist.Add(new Fdef("jobStartTimeUpdates", PrimitiveType.Instance, 13651288, true, false));
            flist.Add(new Fdef("subclients", PrimitiveType.Instance, 12795848, true, false));
            // entity comes last, after subclients, so the element members stay in declaration
            // order.
            flist.Add(new Fdef("entity", PrimitiveType.Instance, 10347491, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind that the matching property
        /// carries. The [DataMember] attribute is returned as IMWSDataMember. If the member does
        /// not carry the requested kind, or the id is unknown, it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2854331)
                    {
                        // jobIds answers three kinds: XmlElement, ListAttribute and
                        // IMWSDataMember. Any other kind, XmlAttribute included, returns null.
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                // The element name is given explicitly, as on the property. Form
                                // is set after construction because the constructor takes only the
                                // name.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            {
                                // Item type text for the list. It matches the ListAttribute on
                                // jobIds.
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                // No name is passed, which matches the property's attribute and
                                // leaves the property name as the element name.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        // Inside a switch section, break leaves the outer switch and reaches the
                        // final return null.
                        break;
                    }

                }
                case 3:
                {
                    if(fieldId == 16373993)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        // The remainder was 3 but the id was not newPlan's, so control goes to the
                        // final null.
                        break;
                    }

                }
                case 5:
                {
                    if(fieldId == 5662245)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("subclientProps");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            {
                                // This type string is not the same text as the ListAttribute on
                                // the subclientProps property, so code reading one cannot assume
                                // it equals the other.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.TMCacheSubclientProp");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        break;
                    }

                }
                case 6:
                {
                    if(fieldId == 15572306)
                    {
                        switch(attributeName)
                        {
                            // Attribute members answer XmlAttribute instead of XmlElement, so
                            // asking for XmlElement on updateMsgType returns null.
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        break;
                    }

                }
                case 8:
                {
                    if(fieldId == 14887488)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                // scheduleUpdate carries an XmlElement with no name, so no name is
                                // given here either.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else if(fieldId == 12993008)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else if(fieldId == 13651288)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                // Named element plus a ListAttribute, as for every list member.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("jobStartTimeUpdates");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            {
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.ScheduleJobStartTimeMsg");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else if(fieldId == 12795848)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("subclients");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            {
                                // Item type text for subclients. It is a separate string from the
                                // one on the property.
                                return new XmlManagedMsg.ListAttribute("NorroFenMsg.GenericEntity");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        // Branch 8 had four ids and none matched, so control drops to the final
                        // null.
                        break;
                    }

                }
                case 9:
                {
                    if(fieldId == 4974869)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            {
                                // localeId answers XmlAttribute, matching the [XmlAttribute()] on
                                // its property.
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            default:
                            {
                                return null;
                            }

                        }

                    }
                    else
                    {
                        break;
                    }

                }
            }

            // Reached from every break and from remainders with no case, including negative ones.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one at a time. Serializable, XmlRoot and
        /// IMWSDataContract, which stands for [DataContract], are the only kinds answered.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                {
                    // The root name must stay the same as the XmlRoot on the class. Namespace and
                    // IsNullable are set after construction to match it.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                    return attribute;
                }
            }

            // Any other kind, such as XmlElement or ListAttribute asked of the class, has no
            // class-level attribute and returns null.
            return null;
        }
    }
}
