/*
 * Defines five message classes on CSMessageBase: a request carrying one entity, a response
 * carrying an error and a list of storage policy copies, an interval window made of DayAndTime
 * entries, the DayAndTime entry itself, and a request carrying library details, update flags, a
 * header and an operation type. Each field has a private backing value and a public Specified
 * flag, and the property setter raises that flag. Generic access goes by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last decimal digit and then on the exact id.
 * getAllFields and getClassAttribute rebuild the field list and class attributes, and
 * getElementInstance supplies a sample element for list fields.
 */
namespace EVGuiDataContract
{
    /// <summary>
    ///Embeded Reference Start: "EVGui_GetDependentCopyListReq"
    ///</summary>
    #region EVGui_GetDependentCopyListReq
    #region "EVGui_GetDependentCopyListReq methods implementation of XmlMessage"
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetDependentCopyListReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for entity. Code in this class writes it only through the entity setter,
        /// so each write here also raises entityFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Becomes true the first time the entity setter runs, even when the setter is given null.
        /// Nothing in this class sets it back to false, so it records that an assignment happened
        /// rather than that a non-null value is held.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            // The setter is what marks the field present. XmlSerializer and DataContractSerializer
            // fill public and DataMember properties through their setters, so an element read
            // during deserialization also raises the flag.
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        /// <summary>
        /// Exposes the flag under the is…Set naming used by every field in this file. The setter
        /// discards its value, so assigning to isentitySet has no effect and the flag changes only
        /// through the entity setter or direct writes to the public field.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Hands the framework a descriptor built from the short class name and namespace, while
        /// the XML root name returned by getClassAttribute carries the EVGui_ prefix instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetDependentCopyListReq", "EVGuiDataContract", 229775810);}
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as present.
        /// The id is bucketed by its last digit, 10347491 % 10 = 1, and then compared exactly. An
        /// id in any other bucket, or another id ending in 1, leaves the caller's fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        // For a null entity the caller gets a new, empty GenericEntity and false,
                        // so a known id never yields null. The flag is not consulted here: after
                        // entity = null the flag is true, yet the result is still false.
                        if (null == this.entity)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            // With a non-null entity the flag alone decides the result, so a
                            // caller that cleared the public flag gets the object back together
                            // with false.
                            return (this.entityFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
            }

            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as
        /// with a direct assignment. Unknown ids are ignored without error. A value that is not a
        /// GenericEntity throws InvalidCastException at the cast, while null passes the cast and is
        /// stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 1:
                {
                    if(fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a sample element for list-typed fields. This class has no list field, so the
        /// switch holds only a default branch and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                default:
                {
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Maps a field name to its id. The C# string switch compares case-sensitively, and any
        /// unknown name, including null, leaves retVal at 0. Passing 0 on to the other methods
        /// matches no field, so they return false or null or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var retVal = 0;
            switch (fieldName)
            {
                case "entity":
                {
                    retVal = 10347491;
                    break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue to return the field's definition: name,
        /// PrimitiveType, id and two flags, both false for this single non-list field. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10347491:
                        {return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enumObject, 10347491, false, false);}
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on each call holding the same Fdef arguments getFieldDef returns for
        /// each id. The two methods must be changed together to stay consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enumObject, 10347491, false, false),};
        }
        /// <summary>
        /// Recreates on request the attributes declared on the entity property. XmlElementAttribute
        /// keeps its unqualified form, and IMWSDataMember stands in for DataMemberAttribute. Any
        /// other attribute kind for this id, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10347491:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. The root name, empty namespace and IsNullable=false match the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    ///Embeded Reference End: "EVGui_GetDependentCopyListReq"
    ///</summary>
    /// <summary>
    ///Embeded Reference Start: "EVGui_GetDependentCopyListResp"
    ///</summary>
    #region EVGui_GetDependentCopyListResp
    #region "EVGui_GetDependentCopyListResp methods implementation of XmlMessage"
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetDependentCopyListResp : CSMessageBase
    {
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// A null list and an empty list are different states. getFieldValue reports false for
        /// null, but for an empty list it returns the list together with the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> CopyListField;
        public bool CopyListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each StoragePolicyCopyInfo as
        /// its own repeated CopyList element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> CopyList
        {
            get { return this.CopyListField; }
            // Only replacing the list reference raises the flag. Items added through the getter to
            // a list that is already held leave CopyListFieldSpecified as it was.
            set { this.CopyListField = value; this.CopyListFieldSpecified = true; }
        }
        public bool isCopyListSet
        {
            get { return this.CopyListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same descriptor pattern as the request class: the short class name here, and the
        /// EVGui_-prefixed root name in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetDependentCopyListResp", "EVGuiDataContract", 227614508);}
        /// <summary>
        /// Uses two buckets: error's id 12898824 ends in 4 and CopyList's id 11433427 ends in 7, so
        /// each case holds a single exact-id test. An id such as 0 from an unknown name reaches
        /// neither case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return (this.errorFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11433427)
                    {
                        // When no list is held, a new empty list is handed out with false. That
                        // list is not stored in the message, so items the caller adds to it are
                        // lost unless the caller passes it back through setFieldValue or the
                        // CopyList setter.
                        if (null == this.CopyList)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.CopyList;
                            return (this.CopyListFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
            }

            return false;
        }
        /// <summary>
        /// The break inside the error branch only leaves the switch early, the same as the outer
        /// break. A List with a different element type, or any other object, throws
        /// InvalidCastException at the matching cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 4:
                {
                    if(fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 11433427)
                    {
                        this.CopyList = (System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For CopyList's id, returns a new StoragePolicyCopyInfo, the list's element type, so a
        /// caller can create list items knowing only the field id. error is not a list, so its id,
        /// like every other id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 7:
                {
                    if (fieldId == 11433427)
                    {
                        return new AppDataContract.StoragePolicyCopyInfo();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            var retVal = 0;
            switch (fieldName)
            {
                case "error":
                {
                    retVal = 12898824;
                    break;
                }
                case "CopyList":
                {
                    retVal = 11433427;
                    break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// CopyList's definition passes true as its fourth argument where the non-list error passes
        /// false. Every list field in this file follows the same pairing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.enumObject, 12898824, false, false);}
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11433427:
                        {return new XmlManagedMsg.Fdef("CopyList", XmlManagedMsg.PrimitiveType.enumObject, 11433427, true, false);}
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Lists error before CopyList, in the same order as their bucket digits, 4 then 7.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.enumObject, 12898824, false, false),
                new XmlManagedMsg.Fdef("CopyList", XmlManagedMsg.PrimitiveType.enumObject, 11433427, true, false),};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 11433427:
                        {
                            switch(attributeName)
                            {
                                // The element name is passed explicitly here, matching the
                                // declared XmlElementAttribute("CopyList"), whereas error uses the
                                // parameterless form and takes its name from the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CopyList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Class-level attributes for the response, using its EVGui_-prefixed root name with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    ///Embeded Reference End: "EVGui_GetDependentCopyListResp"
    ///</summary>
    /// <summary>
    ///Embeded Reference Start: "EVGui_IntervalWindow"
    ///</summary>
    #region EVGui_IntervalWindow
    #region "EVGui_IntervalWindow methods implementation of XmlMessage"
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IntervalWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IntervalWindow : CSMessageBase
    {
        /// <summary>
        /// Holds the window as a list of DayAndTime entries, each pairing days of the week with a
        /// startTime and an endTime.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> dayTimeField;
        public bool dayTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dayTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayAndTime> dayTime
        {
            get { return this.dayTimeField; }
            // Replacing the list raises the flag. Adding entries to a list that is already held
            // does not.
            set { this.dayTimeField = value; this.dayTimeFieldSpecified = true; }
        }
        public bool isdayTimeSet
        {
            get { return this.dayTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IntervalWindow", "EVGuiDataContract", 224923957);}
        /// <summary>
        /// dayTime is the only field: 4594825 % 10 = 5, so bucket 5 holds a single exact test and
        /// any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 5:
                {
                    if (fieldId == 4594825)
                    {
                        // A missing list yields a new, unstored empty list and false, the same
                        // rule as CopyList in the response.
                        if (null == this.dayTime)
                        {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dayTime;
                            return (this.dayTimeFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
            }

            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 5:
                {
                    if(fieldId == 4594825)
                    {
                        this.dayTime = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For dayTime's id, returns a new DayAndTime so a caller can build entries of the list by
        /// id. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 5:
                {
                    if (fieldId == 4594825)
                    {
                        return new DayAndTime();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            var retVal = 0;
            switch (fieldName)
            {
                case "dayTime":
                {
                    retVal = 4594825;
                    break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// The true fourth argument marks dayTime the same way as the other list fields in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 4594825:
                        {return new XmlManagedMsg.Fdef("dayTime", XmlManagedMsg.PrimitiveType.enumObject, 4594825, true, false);}
                    }
                    break;
                }
            }

            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("dayTime", XmlManagedMsg.PrimitiveType.enumObject, 4594825, true, false),};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 4594825:
                        {
                            switch(attributeName)
                            {
                                // Passes the element name "dayTime" explicitly, matching the
                                // property's declared XmlElementAttribute("dayTime").
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayTime") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_IntervalWindow") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    ///Embeded Reference End: "EVGui_IntervalWindow"
    ///</summary>
    /// <summary>
    ///Embeded Reference Start: "EVGui_DayAndTime"
    ///</summary>
    #region EVGui_DayAndTime
    #region "EVGui_DayAndTime methods implementation of XmlMessage"
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DayAndTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DayAndTime : CSMessageBase
    {
        /// <summary>
        /// Days the entry applies to. The field is a list, so one entry can cover several days with
        /// the same start and end values.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfWeekField;
        public bool dayOfWeekFieldSpecified;
        /// <summary>
        /// startTime and endTime accept any long. This class enforces no order between them and
        /// fixes no unit or range.
        /// </summary>
        private long startTimeField;
        public bool startTimeFieldSpecified;
        private long endTimeField;
        public bool endTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dayOfWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfWeek
        {
            get { return this.dayOfWeekField; }
            set { this.dayOfWeekField = value; this.dayOfWeekFieldSpecified = true; }
        }
        public bool isdayOfWeekSet
        {
            get { return this.dayOfWeekFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write startTime as an attribute of the
        /// EVGui_DayAndTime element rather than as a child element; endTime is treated the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {
            get { return this.startTimeField; }
            set { this.startTimeField = value; this.startTimeFieldSpecified = true; }
        }
        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime
        {
            get { return this.endTimeField; }
            set { this.endTimeField = value; this.endTimeFieldSpecified = true; }
        }
        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("DayAndTime", "EVGuiDataContract", 229729832);}
        /// <summary>
        /// Uses three buckets, one per field: 1411663 % 10 = 3 for startTime, 3369544 % 10 = 4 for
        /// endTime and 7645479 % 10 = 9 for dayOfWeek.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 3:
                {
                    if (fieldId == 1411663)
                    {
                        // startTime is a value type, so there is no null branch. An unset field
                        // returns a boxed 0 with false, and only the returned flag tells an unset
                        // field from one set to 0.
                        fieldValue = this.startTime;
                        return (this.startTimeFieldSpecified)? true: false;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return (this.endTimeFieldSpecified)? true: false;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 7645479)
                    {
                        if (null == this.dayOfWeek)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DayOfTheWeek>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dayOfWeek;
                            return (this.dayOfWeekFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
            }

            return false;
        }
        /// <summary>
        /// (long)fieldValue unboxes, so the object must be a boxed long exactly: a boxed int such
        /// as 5 throws InvalidCastException, and null throws NullReferenceException. The list
        /// branch, by contrast, accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 3:
                {
                    if(fieldId == 1411663)
                    {
                        this.startTime = (long)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 3369544)
                    {
                        this.endTime = (long)fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 7645479)
                    {
                        this.dayOfWeek = (System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For dayOfWeek's id, returns AppDataContract.DayOfTheWeek.SUNDAY as the sample element,
        /// where the other list fields in this file return a newly constructed object. Every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 9:
                {
                    if (fieldId == 7645479)
                    {
                        return AppDataContract.DayOfTheWeek.SUNDAY;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            var retVal = 0;
            switch (fieldName)
            {
                case "dayOfWeek":
                {
                    retVal = 7645479;
                    break;
                }
                case "startTime":
                {
                    retVal = 1411663;
                    break;
                }
                case "endTime":
                {
                    retVal = 3369544;
                    break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// startTime and endTime are described as Int64, matching their long storage. dayOfWeek is
        /// described as unionType with both trailing flags true, the only field in this file with
        /// the last flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1411663:
                        {return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false);}
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3369544:
                        {return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false);}
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7645479:
                        {return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.unionType, 7645479, true, true);}
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Lists fields in bucket order, 3, 4 then 9, so startTime and endTime come before
        /// dayOfWeek even though dayOfWeek is declared first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false),
                new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.unionType, 7645479, true, true),};
        }
        /// <summary>
        /// Attribute-mapped fields answer under the System_Xml_Serialization_XmlAttributeAttribute
        /// key, not XmlElementAttribute. Asking for XmlElementAttribute on startTime or endTime
        /// therefore returns null, while dayOfWeek answers XmlElementAttribute, ListAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1411663:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3369544:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7645479:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Class-level attributes for the entry, using its EVGui_-prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DayAndTime") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    ///Embeded Reference End: "EVGui_DayAndTime"
    ///</summary>
    /// <summary>
    ///Embeded Reference Start: "EVGui_RPStoreLibraryReq"
    ///</summary>
    #region EVGui_RPStoreLibraryReq
    #region "EVGui_RPStoreLibraryReq methods implementation of XmlMessage"
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class RPStoreLibraryReq : CSMessageBase
    {
        /// <summary>
        /// Together with storageLibrary, this is one of two object-valued payloads. Each is tracked
        /// by its own flag, so a request can carry either, both or neither.
        /// </summary>
        private RPStoreLibraryInfo rpLibraryField;
        public bool rpLibraryFieldSpecified;
        private StorageLibraryInfo storageLibraryField;
        public bool storageLibraryFieldSpecified;
        /// <summary>
        /// Held as a long and written as an XML attribute. getFieldDef describes it with the
        /// enumerationType kind, not Int64.
        /// </summary>
        private long updateFlagsField;
        public bool updateFlagsFieldSpecified;
        private Header hdrField;
        public bool hdrFieldSpecified;
        /// <summary>
        /// Held as an int and written as an XML attribute. setFieldValue unboxes it as int, so a
        /// boxed long throws InvalidCastException.
        /// </summary>
        private int opTypeField;
        public bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RPStoreLibraryInfo rpLibrary
        {
            get { return this.rpLibraryField; }
            set { this.rpLibraryField = value; this.rpLibraryFieldSpecified = true; }
        }
        public bool isrpLibrarySet
        {
            get { return this.rpLibraryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo storageLibrary
        {
            get { return this.storageLibraryField; }
            set { this.storageLibraryField = value; this.storageLibraryFieldSpecified = true; }
        }
        public bool isstorageLibrarySet
        {
            get { return this.storageLibraryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long updateFlags
        {
            get { return this.updateFlagsField; }
            set { this.updateFlagsField = value; this.updateFlagsFieldSpecified = true; }
        }
        public bool isupdateFlagsSet
        {
            get { return this.updateFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr
        {
            get { return this.hdrField; }
            set { this.hdrField = value; this.hdrFieldSpecified = true; }
        }
        public bool ishdrSet
        {
            get { return this.hdrFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
        }
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("RPStoreLibraryReq", "EVGuiDataContract", 224704390);}
        /// <summary>
        /// Uses four buckets: 7199550 % 10 = 0 for updateFlags, 12335291 % 10 = 1 for opType,
        /// 1952925 % 10 = 5 for rpLibrary and bucket 8 for both 3328448 (storageLibrary) and 103158
        /// (hdr).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                // Bucket 0 also receives id 0, which getNameToFieldId returns for an unknown name.
                // 0 fails the exact test and falls through to return false.
                case 0:
                {
                    if (fieldId == 7199550)
                    {
                        // Value-type field: an unset updateFlags comes back as a boxed 0 with
                        // false, so only the return value shows whether it was set.
                        fieldValue = this.updateFlags;
                        return (this.updateFlagsFieldSpecified)? true: false;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return (this.opTypeFieldSpecified)? true: false;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1952925)
                    {
                        if (null == this.rpLibrary)
                        {
                            fieldValue = new RPStoreLibraryInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rpLibrary;
                            return (this.rpLibraryFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3328448)
                    {
                        if (null == this.storageLibrary)
                        {
                            fieldValue = new StorageLibraryInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageLibrary;
                            return (this.storageLibraryFieldSpecified)? true: false;
                        }
                    }
                    else if (fieldId == 103158)
                    {
                        // 103158 % 10 = 8 as well, so hdr shares bucket 8 with storageLibrary and
                        // is picked out by this second exact test. A missing hdr yields a new
                        // Header and false.
                        if (null == this.hdr)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hdr;
                            return (this.hdrFieldSpecified)? true: false;
                        }
                    }
                    break;
                }
            }

            return false;
        }
        /// <summary>
        /// Each branch unboxes or casts to the field's exact type: updateFlags needs a boxed long,
        /// opType a boxed int, and the three object fields their own classes. A mismatch throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 0:
                {
                    if(fieldId == 7199550)
                    {
                        this.updateFlags = (long)fieldValue;
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 12335291)
                    {
                        this.opType = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 1952925)
                    {
                        this.rpLibrary = (RPStoreLibraryInfo)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 3328448)
                    {
                        // The early break inside this branch skips the hdr test. Because ids are
                        // unique, at most one of the two exact tests in bucket 8 can match.
                        this.storageLibrary = (StorageLibraryInfo)fieldValue;
                        break;
                    }
                    else if(fieldId == 103158)
                    {
                        this.hdr = (Header)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of the five fields is a list, so no element instance exists and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                default:
                {
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Five names map to five distinct ids. An unknown or null name returns 0, which every
        /// dispatcher in this class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var retVal = 0;
            switch (fieldName)
            {
                case "rpLibrary":
                {
                    retVal = 1952925;
                    break;
                }
                case "storageLibrary":
                {
                    retVal = 3328448;
                    break;
                }
                case "updateFlags":
                {
                    retVal = 7199550;
                    break;
                }
                case "hdr":
                {
                    retVal = 103158;
                    break;
                }
                case "opType":
                {
                    retVal = 12335291;
                    break;
                }
            }
            return retVal;
        }
        /// <summary>
        /// Defines opType as Int32 and the three object fields as enumObject, all with both
        /// trailing flags false since none is a list. Bucket 8 again resolves storageLibrary and
        /// hdr by exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7199550:
                        {return new XmlManagedMsg.Fdef("updateFlags", XmlManagedMsg.PrimitiveType.enumerationType, 7199550, false, false);}
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 12335291:
                        {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false);}
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1952925:
                        {return new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.enumObject, 1952925, false, false);}
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3328448:
                        {return new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.enumObject, 3328448, false, false);}
                        case 103158:
                        {return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.enumObject, 103158, false, false);}
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Lists fields in bucket order, 0, 1, 5, 8, 8, so updateFlags and opType come first even
        /// though they are declared third and fifth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("updateFlags", XmlManagedMsg.PrimitiveType.enumerationType, 7199550, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false),
                new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.enumObject, 1952925, false, false),
                new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.enumObject, 3328448, false, false),
                new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.enumObject, 103158, false, false),};
        }
        /// <summary>
        /// updateFlags and opType answer the System_Xml_Serialization_XmlAttributeAttribute key,
        /// and the three object fields answer XmlElementAttribute with unqualified form. Every
        /// field also answers IMWSDataMember, and any other key returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7199550:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 12335291:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1952925:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3328448:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // hdr's attributes sit under the same bucket-8 switch as storageLibrary's
                        // and are identical to them. Only the exact id separates the two.
                        case 103158:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Class-level attributes for the library request, using its EVGui_-prefixed root name with
        /// an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    ///Embeded Reference End: "EVGui_RPStoreLibraryReq"
    ///</summary>
}
