/*
 * Defines a request message with five optional parts: a restore job, a jobToken string, a
 * subclient, a GCPServiceInfo and a list of ArchEntityInfo entries. Each part has a public
 * presence flag. Each setter stores the value and raises the flag, and the is...Set properties
 * only report it. Generic code reaches the parts by numeric id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move
 * values, getElementInstance creates list entries, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id method branches on id % 10 and then on the exact id,
 * and two of the five ids share bucket 9.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [
        System.Serializable()
        , System.Xml.Serialization.XmlRootAttribute(
            "MediaManager_ArchGetNativeStorageForRestoreReq"
            , Namespace = ""
            , IsNullable = false
        )
        , System.Runtime.Serialization.DataContract()
    ]
    public class ArchGetNativeStorageForRestoreReq : CSMessageBase
    {

        private JobEntity restoreJobField;

        /// <summary>
        /// This is the only string part. Unlike the object parts, it is serialized as an XML
        /// attribute, not as a child element.
        /// </summary>
        private string jobTokenField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        private GCPServiceInfo gcpServiceInfoField;

        /// <summary>
        /// The list object is stored as given, not copied, so later changes the caller makes to
        /// that list show up in this message.
        /// </summary>
        private List<ArchEntityInfo> jobInfoField;

        /// <summary>
        /// Presence flags start false and are raised by the setters even for a null value. Because
        /// they are public fields, outside code can raise or clear them without touching the
        /// values.
        /// </summary>
        public bool restoreJobFieldSpecified;
        public bool jobTokenFieldSpecified;
        public bool subclientFieldSpecified;
        public bool gcpServiceInfoFieldSpecified;
        public bool jobInfoFieldSpecified;

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public JobEntity restoreJob
        {
            set
            {
                this.restoreJobField = value;
                this.restoreJobFieldSpecified = true;
            }
            get
            {
                return this.restoreJobField;
            }
        }

        /// <summary>
        /// Writing this or any other is...Set property here changes nothing. Only the setter of the
        /// value, or a direct write to the public flag, moves the flag.
        /// </summary>
        public bool isrestoreJobSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.restoreJobFieldSpecified;
            }
        }

        /// <summary>
        /// The XmlAttribute makes jobToken appear as an attribute on this message's element. That
        /// is why getFieldAttribute answers XmlAttributeAttribute for it and never
        /// XmlElementAttribute.
        /// </summary>
        [
            System.Xml.Serialization.XmlAttribute()
            , System.Runtime.Serialization.DataMember()
        ]
        public string jobToken
        {
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
            get
            {
                return this.jobTokenField;
            }
        }

        public bool isjobTokenSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.jobTokenFieldSpecified;
            }
        }

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
            get
            {
                return this.subclientField;
            }
        }

        public bool issubclientSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.subclientFieldSpecified;
            }
        }

        [
            System.Xml.Serialization.XmlElement(
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public GCPServiceInfo gcpServiceInfo
        {
            set
            {
                this.gcpServiceInfoField = value;
                this.gcpServiceInfoFieldSpecified = true;
            }
            get
            {
                return this.gcpServiceInfoField;
            }
        }

        public bool isgcpServiceInfoSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.gcpServiceInfoFieldSpecified;
            }
        }

        /// <summary>
        /// With XmlElement on a list, each entry is written as its own unqualified jobInfo element,
        /// with no wrapping element around them. The ListAttribute names the entry type.
        /// </summary>
        [
            System.Xml.Serialization.XmlElement(
                "jobInfo", 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            )
            , XmlManagedMsg.ListAttribute(
                "MediaManagerDataContract.ArchEntityInfo"
            )
            , System.Runtime.Serialization.DataMember()
        ]
        public List<ArchEntityInfo> jobInfo
        {
            set
            {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
            get
            {
                return this.jobInfoField;
            }
        }

        public bool isjobInfoSet
        {

            set
            {
                //explicit set doesn't do anything
            }
            get
            {
                return this.jobInfoFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreReq", "MediaManagerDataContract", 176812021);
        }

        /// <summary>
        /// The ids bucket by fieldId % 10: 2030652 gives 2, 1302863 gives 3 and 892495 gives 5.
        /// Both 14483979 and 4607499 give 9, so bucket 9 needs the else-if to tell subclient from
        /// jobInfo. Unmatched ids, including 0 and negative ids, leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    if (fieldId == 2030652)
                    {
                        // The string part gets no empty substitute. A null jobToken comes back as
                        // null with the flag as the result, so null assigned through the setter
                        // still reports true.
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    break;

                // sect 3
                case 3:
                    if (fieldId == 1302863)
                    {
                        // A null object part hands back a new empty instance with false. A
                        // non-null one returns the flag, so clearing the public flag directly
                        // hides a value that is present.
                        if (null == this.gcpServiceInfo)
                        {
                            fieldValue = new GCPServiceInfo();
                            return false;
                        }
                        fieldValue = this.gcpServiceInfo;
                        return this.gcpServiceInfoFieldSpecified;
                    }
                    break;

                // sect 5
                case 5:
                    if (fieldId == 892495)
                    {
                        if (null == this.restoreJob)
                        {
                            fieldValue = new JobEntity();
                            return false;
                        }
                        fieldValue = this.restoreJob;
                        return this.restoreJobFieldSpecified;
                    }
                    break;

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (null == this.subclient)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else if (fieldId == 4607499)
                    {
                        // A missing list comes back as a new empty list with false. A present
                        // list, even an empty one, returns its flag, so the caller can tell the
                        // two apart.
                        if (null == this.jobInfo)
                        {
                            fieldValue = new List<ArchEntityInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id always raises that field's flag. A
        /// jobInfo write keeps the caller's list object itself. A value of the wrong type makes the
        /// cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    if (fieldId == 2030652)
                    {
                        this.jobToken = (string)fieldValue;
                        return;
                    }
                    break;

                // sect 3
                case 3:
                    if (fieldId == 1302863)
                    {
                        this.gcpServiceInfo = (GCPServiceInfo)fieldValue;
                        return;
                    }
                    break;

                // sect 5
                case 5:
                    if (fieldId == 892495)
                    {
                        this.restoreJob = (JobEntity)fieldValue;
                        return;
                    }
                    break;

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 4607499)
                    {
                        this.jobInfo = (List<ArchEntityInfo>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the jobInfo id yields an object: a new empty ArchEntityInfo, the entry type of that
        /// list. Every other id, including subclient in the same bucket 9, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    break;

                // sect 3
                case 3:
                    break;

                // sect 5
                case 5:
                    break;

                // sect 9
                case 9:
                    if (fieldId == 4607499)
                    {
                        return new ArchEntityInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0, which
        /// matches no field in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreJob":
                    return 892495;
                case "jobToken":
                    return 2030652;
                case "subclient":
                    return 14483979;
                case "gcpServiceInfo":
                    return 1302863;
                case "jobInfo":
                    return 4607499;
            }
            return 0;
        }

        /// <summary>
        /// jobToken is the only field described as a string. jobInfo is the only one whose fourth
        /// argument is true, and it is also the only list field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    if (fieldId == 2030652)
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2030652u, false, false);
                    break;
                // sect 3
                case 3:
                    if (fieldId == 1302863)
                        return new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1302863u, false, false);
                    break;
                // sect 5
                case 5:
                    if (fieldId == 892495)
                        return new XmlManagedMsg.Fdef("restoreJob", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 892495u, false, false);
                    break;
                // sect 9
                case 9:
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14483979u, false, false);
                    else if (fieldId == 4607499)
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 4607499u, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list is built on each call. Its order is jobToken, restoreJob, subclient,
        /// gcpServiceInfo, jobInfo, which differs from the declaration order, and code walking this
        /// list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2030652u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("restoreJob", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 892495u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 14483979u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1302863u, false, false));

            flist.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 4607499u, true, false));
            return flist;
        }

        /// <summary>
        /// For jobToken, only XmlAttributeAttribute and IMWSDataMemberAttribute are answered, so
        /// asking it for XmlElementAttribute gives null. For jobInfo, the XmlElementAttribute
        /// carries the explicit name jobInfo, and a ListAttribute is also offered. Each call builds
        /// new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // sect 2
                case 2:
                    if (fieldId == 2030652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute ai0 = new XmlAttributeAttribute();
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;

                // sect 3
                case 3:
                    if (fieldId == 1302863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;

                // sect 5
                case 5:
                    if (fieldId == 892495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;

                // sect 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute();
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    else if (fieldId == 4607499)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ai0 = new XmlElementAttribute("jobInfo");
                                ai0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ai0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute la2 = new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchEntityInfo");
                                return la2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dmi0 = new XmlManagedMsg.IMWSDataMember();
                                return dmi0;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy keeps the root name, the empty namespace and IsNullable false from the
        /// class declaration. DataContract is answered with an IMWSDataContract, and any other kind
        /// with null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreReq") {
                        Namespace = "",
                        IsNullable = false 
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
