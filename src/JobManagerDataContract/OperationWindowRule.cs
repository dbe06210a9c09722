/*
 * Holds one operation-window rule as thirteen scalar values (eleven ulong, one string, one
 * entity-type value) and exposes them both as plain properties and through the id-based accessors
 * that CSMessageBase overrides. Each property setter also raises a public flag, so callers can
 * tell an assigned value from a default one. getNameToFieldId turns a field name into a numeric
 * id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take that id, branch on
 * id % 10, then compare the full id. getAllFields and getClassAttribute repeat, as runtime
 * objects, the same field list and class attributes that are declared on the type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{

    /// <summary>
    /// These class attributes give the XML root name with an empty namespace and no nil root.
    /// getClassAttribute builds the same three values by hand, so a change here must be made there
    /// too.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_OperationWindowRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OperationWindowRule : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clientGroupId. Inside this class it is written only through the
        /// property, so the flag below stays in step with it.
        /// </summary>
        private ulong clientGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientGroupId
        {
            get
            {
                return clientGroupIdField;
            }
            set
            {
                // The value is stored first and the flag is raised on every assignment, even for
                // 0. For example, after clientGroupId = 0 the value matches a fresh instance, but
                // isclientGroupIdSet is true and getFieldValue reports it as present.
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false on a new instance, and no code in this class sets it back to false. Because
        /// the field is public, a caller can clear it directly; the stored value then stays as it
        /// was, but getFieldValue reports the field as absent.
        /// </summary>
        public bool clientGroupIdFieldSpecified;
        /// <summary>
        /// Read-only view of the flag above. It adds no state of its own.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get
            {
                return (clientGroupIdFieldSpecified);
            }
            // The setter is empty, so assigning to isclientGroupIdSet has no effect. Use the
            // property or the public flag to change what it reports.
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// endDate follows the same value-plus-flag pattern as clientGroupId. Its setter, its flag
        /// and its isendDateSet view work the same way.
        /// </summary>
        private ulong endDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong endDate
        {
            get
            {
                return endDateField;
            }
            set
            {
                endDateField = value;
                endDateFieldSpecified = true;
            }
        }
        public bool endDateFieldSpecified;
        public bool isendDateSet
        {
            get
            {
                return (endDateFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// opType shares the remainder-1 branch with clientGroupId in every id switch below.
        /// </summary>
        private ulong opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool opTypeFieldSpecified;
        public bool isopTypeSet
        {
            get
            {
                return (opTypeFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// weekOfMonth shares the remainder-3 branch with startTime.
        /// </summary>
        private ulong weekOfMonthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong weekOfMonth
        {
            get
            {
                return weekOfMonthField;
            }
            set
            {
                weekOfMonthField = value;
                weekOfMonthFieldSpecified = true;
            }
        }
        public bool weekOfMonthFieldSpecified;
        public bool isweekOfMonthSet
        {
            get
            {
                return (weekOfMonthFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// description is the only string field. Assigning null stores null and still raises
        /// descriptionFieldSpecified, so getFieldValue can return true with a null value.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                // Nothing here trims or checks the length of the string; it is stored exactly as
                // given.
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool descriptionFieldSpecified;
        public bool isdescriptionSet
        {
            get
            {
                return (descriptionFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// utilization is the only field whose id has remainder 8, so its branch below holds a
        /// single comparison.
        /// </summary>
        private ulong utilizationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong utilization
        {
            get
            {
                return utilizationField;
            }
            set
            {
                utilizationField = value;
                utilizationFieldSpecified = true;
            }
        }
        public bool utilizationFieldSpecified;
        public bool isutilizationSet
        {
            get
            {
                return (utilizationFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// daysOfWeek is an ordinary ulong here. Nothing in this class checks or splits its bits.
        /// </summary>
        private ulong daysOfWeekField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong daysOfWeek
        {
            get
            {
                return daysOfWeekField;
            }
            set
            {
                daysOfWeekField = value;
                daysOfWeekFieldSpecified = true;
            }
        }
        public bool daysOfWeekFieldSpecified;
        public bool isdaysOfWeekSet
        {
            get
            {
                return (daysOfWeekFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// matchingEntity's type comes from CvEntitiesDataContract. Its field definition is the
        /// only one here tagged ComplexObjectEnum with a final argument of true.
        /// </summary>
        private CvEntitiesDataContract.EntityType matchingEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType matchingEntity
        {
            get
            {
                return matchingEntityField;
            }
            set
            {
                matchingEntityField = value;
                matchingEntityFieldSpecified = true;
            }
        }
        public bool matchingEntityFieldSpecified;
        public bool ismatchingEntitySet
        {
            get
            {
                return (matchingEntityFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// enable is held as a ulong, not a bool, so any value can be stored; this class does not
        /// restrict it to 0 or 1.
        /// </summary>
        private ulong enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong enable
        {
            get
            {
                return enableField;
            }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool enableFieldSpecified;
        public bool isenableSet
        {
            get
            {
                return (enableFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// startTime and endTime are separate fields. No code here compares them or checks their
        /// order.
        /// </summary>
        private ulong startTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong startTime
        {
            get
            {
                return startTimeField;
            }
            set
            {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool startTimeFieldSpecified;
        public bool isstartTimeSet
        {
            get
            {
                return (startTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// id has the smallest field id, 3355, and it is the only one whose id has remainder 5.
        /// </summary>
        private ulong idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;
        public bool isidSet
        {
            get
            {
                return (idFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        private ulong endTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong endTime
        {
            get
            {
                return endTimeField;
            }
            set
            {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool endTimeFieldSpecified;
        public bool isendTimeSet
        {
            get
            {
                return (endTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// startDate and endDate are not compared or checked against each other anywhere in this
        /// class.
        /// </summary>
        private ulong startDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong startDate
        {
            get
            {
                return startDateField;
            }
            set
            {
                startDateField = value;
                startDateFieldSpecified = true;
            }
        }
        public bool startDateFieldSpecified;
        public bool isstartDateSet
        {
            get
            {
                return (startDateFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name and namespace as literal strings.
        /// Renaming the class does not update these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OperationWindowRule", "JobManagerDataContract", 367104947);
        }
        /// <summary>
        /// Copies one field, chosen by numeric id, into fieldValue and returns that field's flag.
        /// For example, id 2885417 gives 2885417 % 10 = 7; case 7 matches the first comparison, so
        /// fieldValue receives endDate and the result is endDateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the full id must still match below. In C# a
            // negative id gives a negative remainder, which has no case here, so the method
            // returns false.
            switch (((int)(fieldId % 10)))
            {
                case 1:
                    if (((int)(fieldId) == 9057711))
                    {
                        fieldValue = clientGroupId;
                        // The result is the flag, not true. On a fresh instance this sets
                        // fieldValue to 0 and returns false, so callers must check the result
                        // before trusting the value.
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (((int)(fieldId) == 12335291))
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == 5360192))
                    {
                        // The enum value is boxed into fieldValue, so callers get an object
                        // holding a CvEntitiesDataContract.EntityType.
                        fieldValue = matchingEntity;
                        return this.matchingEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if (((int)(fieldId) == 15863893))
                    {
                        fieldValue = weekOfMonth;
                        return this.weekOfMonthFieldSpecified;
                    }
                    if (((int)(fieldId) == 1411663))
                    {
                        fieldValue = startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == 941474))
                    {
                        fieldValue = daysOfWeek;
                        return this.daysOfWeekFieldSpecified;
                    }
                    if (((int)(fieldId) == 3369544))
                    {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (((int)(fieldId) == 3355))
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == 3507196))
                    {
                        // description can put null into fieldValue while still returning true, if
                        // null was assigned through the property.
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    if (((int)(fieldId) == 927536))
                    {
                        fieldValue = startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == 2885417))
                    {
                        fieldValue = endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (((int)(fieldId) == 9774467))
                    {
                        fieldValue = enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == 536098))
                    {
                        fieldValue = utilization;
                        return this.utilizationFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it in.
            return false;
        }
        /// <summary>
        /// Writes one field by numeric id through its property, so the matching flag is raised as a
        /// side effect. The casts are unboxing casts: for a ulong field the object must hold a
        /// ulong. A boxed int 5 passed for id 3355 throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 1:
                    if (((int)(fieldId) == 9057711))
                    {
                        // Each matched branch breaks out of the switch after its assignment, and
                        // the method then ends. The net effect is the same as the return used in
                        // case 8.
                        clientGroupId = ((ulong)(fieldValue));
                        break;
                    }
                    if (((int)(fieldId) == 12335291))
                    {
                        opType = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == 5360192))
                    {
                        // The object must unbox to CvEntitiesDataContract.EntityType. A mismatched
                        // boxed type throws before anything is stored.
                        matchingEntity = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (((int)(fieldId) == 15863893))
                    {
                        weekOfMonth = ((ulong)(fieldValue));
                        break;
                    }
                    if (((int)(fieldId) == 1411663))
                    {
                        startTime = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == 941474))
                    {
                        daysOfWeek = ((ulong)(fieldValue));
                        break;
                    }
                    if (((int)(fieldId) == 3369544))
                    {
                        endTime = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (((int)(fieldId) == 3355))
                    {
                        id = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == 3507196))
                    {
                        // A plain reference cast: null is accepted and stored, and a non-string
                        // object throws InvalidCastException.
                        description = ((string)(fieldValue));
                        break;
                    }
                    if (((int)(fieldId) == 927536))
                    {
                        startDate = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == 2885417))
                    {
                        endDate = ((ulong)(fieldValue));
                        break;
                    }
                    if (((int)(fieldId) == 9774467))
                    {
                        enable = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == 536098))
                    {
                        utilization = ((ulong)(fieldValue));
                        // Returning here and breaking out of the switch have the same effect,
                        // since no code follows it.
                        return;
                    }
                    break;
                // Catches remainders 0 and 9 and all negative remainders, none of which belongs to
                // any field of this class.
                default:
                    return;
            }
        }
        /// <summary>
        /// Every branch only breaks, so this always returns null for every id. None of this class's
        /// fields asks for an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ID" or "Id" do not match. An unknown name
        /// returns 0, and 0 % 10 = 0 has no case in the other lookups. That 0 therefore gives null
        /// from getFieldDef, false from getFieldValue and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711;
                case "endDate":
                    return 2885417;
                case "opType":
                    return 12335291;
                case "weekOfMonth":
                    return 15863893;
                case "description":
                    return 3507196;
                case "utilization":
                    return 536098;
                case "daysOfWeek":
                    return 941474;
                case "matchingEntity":
                    return 5360192;
                case "enable":
                    return 9774467;
                case "startTime":
                    return 1411663;
                case "id":
                    return 3355;
                case "endTime":
                    return 3369544;
                case "startDate":
                    return 927536;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for one id, or null for an unknown id. Its arguments must stay
        /// identical to the matching entry in getAllFields, because the two are kept up by hand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 1:
                    if (((int)(fieldId) == 9057711))
                    {
                        // ulong fields are tagged PrimitiveType.Uint56 throughout this class,
                        // including the id field.
                        return new Fdef("clientGroupId", PrimitiveType.Uint56, 9057711, false, false);
                    }
                    if (((int)(fieldId) == 12335291))
                    {
                        return new Fdef("opType", PrimitiveType.Uint56, 12335291, false, false);
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == 5360192))
                    {
                        // Unlike the ulong fields, this definition uses ComplexObjectEnum and
                        // passes true as its last argument.
                        return new Fdef("matchingEntity", PrimitiveType.ComplexObjectEnum, 5360192, false, true);
                    }
                    break;
                case 3:
                    if (((int)(fieldId) == 15863893))
                    {
                        return new Fdef("weekOfMonth", PrimitiveType.Uint56, 15863893, false, false);
                    }
                    if (((int)(fieldId) == 1411663))
                    {
                        return new Fdef("startTime", PrimitiveType.Uint56, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == 941474))
                    {
                        return new Fdef("daysOfWeek", PrimitiveType.Uint56, 941474, false, false);
                    }
                    if (((int)(fieldId) == 3369544))
                    {
                        return new Fdef("endTime", PrimitiveType.Uint56, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (((int)(fieldId) == 3355))
                    {
                        return new Fdef("id", PrimitiveType.Uint56, 3355, false, false);
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == 3507196))
                    {
                        // description is the only field tagged PrimitiveType.String.
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (((int)(fieldId) == 927536))
                    {
                        return new Fdef("startDate", PrimitiveType.Uint56, 927536, false, false);
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == 2885417))
                    {
                        return new Fdef("endDate", PrimitiveType.Uint56, 2885417, false, false);
                    }
                    if (((int)(fieldId) == 9774467))
                    {
                        return new Fdef("enable", PrimitiveType.Uint56, 9774467, false, false);
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == 536098))
                    {
                        return new Fdef("utilization", PrimitiveType.Uint56, 536098, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of thirteen definitions on each call, in the same order as the name
        /// switch in getNameToFieldId. Callers may change the returned list without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("clientGroupId", PrimitiveType.Uint56, 9057711, false, false),
                new Fdef("endDate", PrimitiveType.Uint56, 2885417, false, false),
                new Fdef("opType", PrimitiveType.Uint56, 12335291, false, false),
                new Fdef("weekOfMonth", PrimitiveType.Uint56, 15863893, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("utilization", PrimitiveType.Uint56, 536098, false, false),
                new Fdef("daysOfWeek", PrimitiveType.Uint56, 941474, false, false),
                new Fdef("matchingEntity", PrimitiveType.ComplexObjectEnum, 5360192, false, true),
                new Fdef("enable", PrimitiveType.Uint56, 9774467, false, false),
                new Fdef("startTime", PrimitiveType.Uint56, 1411663, false, false),
                new Fdef("id", PrimitiveType.Uint56, 3355, false, false),
                new Fdef("endTime", PrimitiveType.Uint56, 3369544, false, false),
                new Fdef("startDate", PrimitiveType.Uint56, 927536, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a known field id that matches the attributes on its
        /// property. XMLAttribute yields XmlAttributeAttribute, because every field here is an XML
        /// attribute, and IMWSDataMember stands in for DataMember. Any other attribute name, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 1:
                    if (((int)(fieldId) == 9057711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached when attributeName is neither of the two cases above. It leaves
                        // the switch, and the method ends in null.
                        break;
                    }
                    if (((int)(fieldId) == 12335291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (((int)(fieldId) == 5360192))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (((int)(fieldId) == 15863893))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (((int)(fieldId) == 1411663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (((int)(fieldId) == 941474))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (((int)(fieldId) == 3369544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (((int)(fieldId) == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (((int)(fieldId) == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (((int)(fieldId) == 927536))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == 2885417))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (((int)(fieldId) == 9774467))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (((int)(fieldId) == 536098))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new objects that mirror the class declaration. The
        /// XmlRoot name, empty namespace and IsNullable = false must match the declaration above
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("JobManager_OperationWindowRule") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
