/*
 * Holds the optional arguments of one request: copy and archive group ids, a single barcode, lists
 * of job ids and barcodes, and three flags. They are exposed to the XmlManagedMsg layer in two
 * ways: through ordinary XML serializer attributes, and through a numeric field-id interface. Each
 * property setter records that its value was supplied, and getFieldValue reports that record, so a
 * consumer can tell an explicit 0 or false from a value never set. The id-keyed methods all route
 * first on fieldId % 10 and then on the exact id, and getNameToFieldId maps names to those ids.
 * getFieldDef, getAllFields and getFieldAttribute describe the same eight fields as metadata.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

#pragma warning disable 273
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element name carries a prefix not present in the class name. getClassAttribute
    /// builds the same XmlRoot by hand, so the name and empty namespace must be changed in both
    /// places together.
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_QGetMediaContentsReq", Namespace = "",  IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetMediaContentsReq : CSMessageBase
    {

        /// <summary>
        /// Assigning any value, including 0, sets copyIdFieldSpecified. The 0 a new instance starts
        /// with is therefore reported as not supplied, while an explicitly assigned 0 is reported
        /// as supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        private int copyIdField;
        /// <summary>
        /// Kept out of the XML itself; being a public field, it can also be cleared directly to
        /// withdraw a value without resetting the stored number.
        /// </summary>
        [XmlIgnore()]
        public bool copyIdFieldSpecified;
        /// <summary>
        /// The empty setter discards every assignment, so this flag changes only through the copyId
        /// setter or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            set{}
            get{ return copyIdFieldSpecified; }
        }

        /// <summary>
        /// Assigning null still marks the barcode as supplied, so a true flag does not guarantee a
        /// non-null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaBarcode
        {
            get
            {
                return this.mediaBarcodeField;
            }
            set
            {
                this.mediaBarcodeField = value;
                this.mediaBarcodeFieldSpecified = true;
            }
        }
        private string mediaBarcodeField;
        [XmlIgnore()]
        public bool mediaBarcodeFieldSpecified;
        public bool ismediaBarcodeSet
        {
            set{}
            get{ return mediaBarcodeFieldSpecified; }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own jobIdList element, with no wrapper. The
        /// ListAttribute names the item type, which getFieldDef reports as eLong.
        /// </summary>
        [XmlElement("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public List<System.Int64> jobIdList
        {
            get
            {
                return this.jobIdListField;
            }
            set
            {
                this.jobIdListField = value;
                // Replacing the list marks it supplied even when the new list is null or empty.
                // Adding to or removing from the returned list leaves the flag as it was.
                this.jobIdListFieldSpecified = true;
            }
        }
        private List<System.Int64> jobIdListField;
        [XmlIgnore()]
        public bool jobIdListFieldSpecified;
        public bool isjobIdListSet
        {
            set{}
            get{ return jobIdListFieldSpecified; }
        }

        /// <summary>
        /// Same pattern as jobIdList, with string items each written as a mediaBarcodeList element.
        /// </summary>
        [XmlElement("mediaBarcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> mediaBarcodeList
        {
            get
            {
                return this.mediaBarcodeListField;
            }
            set
            {
                this.mediaBarcodeListField = value;
                this.mediaBarcodeListFieldSpecified = true;
            }
        }
        private List<string> mediaBarcodeListField;
        [XmlIgnore()]
        public bool mediaBarcodeListFieldSpecified;
        public bool ismediaBarcodeListSet
        {
            set{}
            get{ return mediaBarcodeListFieldSpecified; }
        }

        /// <summary>
        /// Assigning false also sets the flag, so an explicit false is distinguishable from a flag
        /// that was never sent.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getHWEncKey
        {
            get
            {
                return this.getHWEncKeyField;
            }
            set
            {
                this.getHWEncKeyField = value;
                this.getHWEncKeyFieldSpecified = true;
            }
        }
        private bool getHWEncKeyField;
        [XmlIgnore()]
        public bool getHWEncKeyFieldSpecified;
        public bool isgetHWEncKeySet
        {
            set{}
            get{ return getHWEncKeyFieldSpecified; }
        }

        /// <summary>
        /// Like copyId, a default 0 reads as unset until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        private int archGroupIdField;
        [XmlIgnore()]
        public bool archGroupIdFieldSpecified;
        public bool isarchGroupIdSet
        {
            set{}
            get{ return archGroupIdFieldSpecified; }
        }

        /// <summary>
        /// Assigning false still marks it supplied; isisJobIdPassedSet below reports that flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isJobIdPassed
        {
            get
            {
                return this.isJobIdPassedField;
            }
            set
            {
                this.isJobIdPassedField = value;
                this.isJobIdPassedFieldSpecified = true;
            }
        }
        private bool isJobIdPassedField;
        [XmlIgnore()]
        public bool isJobIdPassedFieldSpecified;
        public bool isisJobIdPassedSet
        {
            set{}
            get{ return isJobIdPassedFieldSpecified; }
        }

        /// <summary>
        /// Same supplied-flag behaviour as isJobIdPassed.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMediaPassed
        {
            get
            {
                return this.isMediaPassedField;
            }
            set
            {
                this.isMediaPassedField = value;
                this.isMediaPassedFieldSpecified = true;
            }
        }
        private bool isMediaPassedField;
        [XmlIgnore()]
        public bool isMediaPassedFieldSpecified;
        public bool isisMediaPassedSet
        {
            set{}
            get{ return isMediaPassedFieldSpecified; }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("QGetMediaContentsReq","MediaManagerDataContract",174259205);
        }
        /// <summary>
        /// Routes on fieldId % 10, then on the exact id, writes the value into fieldValue and
        /// returns that field's supplied flag. For example, 4239216 % 10 is 6, which reaches the
        /// copyId case and returns copyIdFieldSpecified. An id matching no case returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
            case 0 :
                switch ( fieldId ) {
                case 5386870 : //jobIdList
                    // A null list is handed back as a new empty list and reported as not supplied,
                    // even if the flag is true, so callers never receive null for a list field.
                    if ( jobIdList == null ) {
                        fieldValue = new List<System.Int64>();
                        return false;
											}
                    fieldValue = jobIdList;
                    return jobIdListFieldSpecified;
            }
                break;
            // Two ids end in 2 (14675642 and 11677162), so each has its own inner switch. A miss
            // in the first falls through to the second.
            case 2 :
                switch ( fieldId ) {
                case 14675642 : //mediaBarcodeList
                    if ( mediaBarcodeList == null ) {
                        fieldValue = new List<System.String>();
                        return false;
											}
                    fieldValue = mediaBarcodeList;
                    return mediaBarcodeListFieldSpecified;
            }
                switch ( fieldId ) {
                case 11677162 : //isMediaPassed
                    fieldValue = isMediaPassed;
                    return isMediaPassedFieldSpecified;
            }
                break;
            // Ids 9256554 and 15120574 both end in 4 and are tried in turn.
            case 4 :
                switch ( fieldId ) {
                case 9256554 : //getHWEncKey
                    fieldValue = getHWEncKey;
                    return getHWEncKeyFieldSpecified;
            }
                switch ( fieldId ) {
                case 15120574 : //isJobIdPassed
                    fieldValue = isJobIdPassed;
                    return isJobIdPassedFieldSpecified;
            }
                break;
            case 6 :
                switch ( fieldId ) {
                case 4239216 : //copyId
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
            }
                break;
            // Ids 4728828 and 210628 both end in 8 and are tried in turn.
            case 8 :
                switch ( fieldId ) {
                case 4728828 : //mediaBarcode
                    fieldValue = mediaBarcode;
                    return mediaBarcodeFieldSpecified;
            }
                switch ( fieldId ) {
                case 210628 : //archGroupId
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
            }
                break;
            }
            // Reached when the remainder has no bucket or the exact id matches none of the cases.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also marks its field as
        /// supplied. The object must unbox or cast to the property's exact type: a boxed long for
        /// copyId throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 0 :
                switch ( fieldId ) {
                case 5386870 : //jobIdList
                    // A null list is accepted and still marks the field supplied. The property
                    // then holds the caller's list object itself.
                    jobIdList = (List<System.Int64>)fieldValue;
                    break;
                }
                break;
            case 2 :
                switch ( fieldId ) {
                case 14675642 : //mediaBarcodeList
                    mediaBarcodeList = (List<System.String>)fieldValue;
                    break;
                }
                // Still evaluated after a match above, because break only leaves the inner switch;
                // it simply finds no case.
                switch ( fieldId ) {
                case 11677162 : //isMediaPassed
                    isMediaPassed = (bool)fieldValue;
                    break;
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 9256554 : //getHWEncKey
                    getHWEncKey = (bool)fieldValue;
                    break;
                }
                switch ( fieldId ) {
                case 15120574 : //isJobIdPassed
                    isJobIdPassed = (bool)fieldValue;
                    break;
                }
                break;
            case 6 :
                switch ( fieldId ) {
                case 4239216 : //copyId
                    copyId = (int)fieldValue;
                    break;
                }
                break;
            case 8 :
                switch ( fieldId ) {
                case 4728828 : //mediaBarcode
                    mediaBarcode = (System.String)fieldValue;
                    break;
                }
                switch ( fieldId ) {
                case 210628 : //archGroupId
                    archGroupId = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// None of these fields holds nested message objects, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in the methods above, matched case-sensitively. Any other name,
        /// including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId" : return 4239216;
                case "mediaBarcode" : return 4728828;
                case "jobIdList" : return 5386870;
                case "mediaBarcodeList" : return 14675642;
                case "getHWEncKey" : return 9256554;
                case "archGroupId" : return 210628;
                case "isJobIdPassed" : return 15120574;
                case "isMediaPassed" : return 11677162;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same routing as getFieldValue. Each Fdef pairs a field name with its primitive
        /// type and id; the fourth argument is true only for the two List fields. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
            case 0 :
                switch ( fieldId ) {
                case 5386870 : return new Fdef("jobIdList",XmlManagedMsg.PrimitiveType.eLong,5386870,true,false);
                }
                break;
            case 2 :
                switch ( fieldId ) {
                case 14675642 : return new Fdef("mediaBarcodeList",XmlManagedMsg.PrimitiveType.eString,14675642,true,false);
                }
                switch ( fieldId ) {
                case 11677162 : return new Fdef("isMediaPassed",XmlManagedMsg.PrimitiveType.eBool,11677162,false,false);
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 9256554 : return new Fdef("getHWEncKey",XmlManagedMsg.PrimitiveType.eBool,9256554,false,false);
                }
                switch ( fieldId ) {
                case 15120574 : return new Fdef("isJobIdPassed",XmlManagedMsg.PrimitiveType.eBool,15120574,false,false);
                }
                break;
            case 6 :
                switch ( fieldId ) {
                case 4239216 : return new Fdef("copyId",XmlManagedMsg.PrimitiveType.eInt,4239216,false,false);
                }
                break;
            case 8 :
                switch ( fieldId ) {
                case 4728828 : return new Fdef("mediaBarcode",XmlManagedMsg.PrimitiveType.eString,4728828,false,false);
                }
                switch ( fieldId ) {
                case 210628 : return new Fdef("archGroupId",XmlManagedMsg.PrimitiveType.eInt,210628,false,false);
                }
                break;
            }
            return null;
        }


        //getAllFields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list on each call, with the six scalars first and the two lists last.
            // Positions here therefore do not follow the property order.
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("copyId", XmlManagedMsg.PrimitiveType.eInt, 4239216, false, false),
                new Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.eString, 4728828, false, false),
                new Fdef("getHWEncKey", XmlManagedMsg.PrimitiveType.eBool, 9256554, false, false),
                new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.eInt, 210628, false, false),
                new Fdef("isJobIdPassed", XmlManagedMsg.PrimitiveType.eBool, 15120574, false, false),
                new Fdef("isMediaPassed", XmlManagedMsg.PrimitiveType.eBool, 11677162, false, false),
                new Fdef("jobIdList", XmlManagedMsg.PrimitiveType.eLong, 5386870, true, false),
                new Fdef("mediaBarcodeList", XmlManagedMsg.PrimitiveType.eString, 14675642, true, false),

                    };
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property. List fields answer
        /// IXmlElementAttribute, IListAttribute and IMWSDataMember; scalar fields answer
        /// IXmlAttributeAttribute and IMWSDataMember. Any other pairing of id and attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 0 :
                switch ( fieldId ) {
                case 5386870 : //jobIdList
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlElementAttribute :
                        // The element name and unqualified form must match the XmlElement on
                        // jobIdList.
                        return new XmlElementAttribute("jobIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IListAttribute :
                        return new XmlManagedMsg.ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2 :
                switch ( fieldId ) {
                case 14675642 : //mediaBarcodeList
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlElementAttribute :
                        // The element name and unqualified form must match the XmlElement on
                        // mediaBarcodeList.
                        return new XmlElementAttribute("mediaBarcodeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IListAttribute :
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                switch ( fieldId ) {
                case 11677162 : //isMediaPassed
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 9256554 : //getHWEncKey
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                switch ( fieldId ) {
                case 15120574 : //isJobIdPassed
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6 :
                switch ( fieldId ) {
                case 4239216 : //copyId
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8 :
                switch ( fieldId ) {
                case 4728828 : //mediaBarcode
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                switch ( fieldId ) {
                case 210628 : //archGroupId
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; the root one repeats the
        /// element name and empty namespace of the XmlRoot above. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ISerializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IXmlRootAttribute : return new XmlRootAttribute("MediaManager_QGetMediaContentsReq"){Namespace="",IsNullable=false};case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default with all supplied flags false, so a new request
        /// reports nothing as supplied.
        /// </summary>
        public QGetMediaContentsReq() {
        }
    }
}
