/*
 * Describes one operation on a record center: the RecordCenter itself, a refresh switch, an
 * existing-record switch, a user GUID string and an OperationType from CommonDataContract, each
 * with a public Specified flag that its setter turns on. recordCenter is written as a child
 * element and the other four fields as XML attributes. The CSMessageBase overrides give generic
 * code id-based access: getNameToFieldId maps a name to an id, and the get, set, describe and
 * attribute methods pick a case from the id's last digit before comparing the whole id. Setting a
 * field through its property or through setFieldValue marks it set in the same flag that
 * getFieldValue returns.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterOperation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RecordCenterOperation: CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new RecordCenter and reports the
        /// field unset.
        /// </summary>
        private RecordCenter recordCenterField;
        public bool recordCenterFieldSpecified;
        /// <summary>
        /// Both bools default to false, so isRefreshRequestFieldSpecified and
        /// bExistingFieldSpecified are the only record of whether a caller gave them.
        /// </summary>
        private bool isRefreshRequestField;
        public bool isRefreshRequestFieldSpecified;
        private bool bExistingField;
        public bool bExistingFieldSpecified;
        private string userGuidField;
        public bool userGuidFieldSpecified;
        /// <summary>
        /// The enum is held by value, so it holds the enum's zero value until assigned;
        /// typeFieldSpecified records whether a type was chosen.
        /// </summary>
        private CommonDataContract.OperationType typeField;
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecordCenter recordCenter {
            get {
                return this.recordCenterField;
            }
            set {
                this.recordCenterField = value;
                this.recordCenterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; like the other is...Set properties, this one only reads
        /// the flag.
        /// </summary>
        public bool isrecordCenterSet {
            get {
                return this.recordCenterFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRefreshRequest {
            get {
                return this.isRefreshRequestField;
            }
            set {
                this.isRefreshRequestField = value;
                this.isRefreshRequestFieldSpecified = true;
            }
        }
        public bool isisRefreshRequestSet {
            get {
                return this.isRefreshRequestFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bExisting {
            get {
                return this.bExistingField;
            }
            set {
                this.bExistingField = value;
                this.bExistingFieldSpecified = true;
            }
        }
        public bool isbExistingSet {
            get {
                return this.bExistingFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType type {
            get {
                return this.typeField;
            }
            set {
                // The flag becomes true even when value is the enum's zero value, so a chosen type
                // can still be told apart from the default.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef () 
        {
            return new XmlManagedMsg.Cdef ( "RecordCenterOperation", "DM2ContentIndexingDataContract", 248612833);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. Value-typed fields are
        /// boxed even when unset, so the return value, not fieldValue, shows whether type,
        /// isRefreshRequest or bExisting was given. An unknown id leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue ( Int32 fieldId, ref object fieldValue) 
        {
            
            // recordCenter (11920390) and type (3575610) end in 0, isRefreshRequest (7971582) and
            // userGuid (1579252) end in 2, and bExisting (8853517) ends in 7. The id 0 that
            // unknown names map to enters case 0 and matches neither.
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 11920390)
                    {
                        // A null recordCenter gives back a new RecordCenter and false, so callers
                        // always receive an object.
                        if (this.recordCenter == null)
                        {
                            fieldValue =  new RecordCenter();
                            return false;
                        }

                        fieldValue = this.recordCenter;
                        return this.recordCenterFieldSpecified;
                    }

                    if ( fieldId == 3575610)
                    {
                        // The enum is boxed as its own type, so a caller expecting an Int32 has to
                        // convert it.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;

                case 2:

                    if ( fieldId == 7971582)
                    {
                        fieldValue = this.isRefreshRequest;
                        return this.isRefreshRequestFieldSpecified;
                    }

                    if ( fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;

                case 7:

                    if ( fieldId == 8853517)
                    {
                        fieldValue = this.bExisting;
                        return this.bExistingFieldSpecified;
                    }
                    return false;

                // Ids ending in any other digit, negative ids included, match no field and return
                // false.
                default:
                    return false;
            }
        }



        /// <summary>
        /// Writes through the properties, so each assignment turns on its Specified flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue ( Int32 fieldId, object fieldValue) 
        {
            
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 11920390)
                    {
                        this.recordCenter = (RecordCenter)fieldValue;
                        return;
                    }

                    if ( fieldId == 3575610)
                    {
                        // Unboxing throws on null or on a value of an unrelated type.
                        this.type = (CommonDataContract.OperationType)fieldValue;
                        return;
                    }
                    return;

                case 2:

                    if ( fieldId == 7971582)
                    {
                        // A null or non-bool fieldValue throws here, and likewise for bExisting
                        // below.
                        this.isRefreshRequest = (bool)fieldValue;
                        return;
                    }

                    if ( fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    return;

                case 7:

                    if ( fieldId == 8853517)
                    {
                        this.bExisting = (bool)fieldValue;
                        return;
                    }
                    return;

            }
        }


        /// <summary>
        /// Only a default branch exists, so this returns null for every id; this class holds no
        /// list fields.
        /// </summary>
        public override Object getElementInstance ( Int32 fieldId) 
        {
            
            switch ( fieldId % 10)
            {
    
                default:

                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. userGuid maps to 1579252 here as in GetRecordCentersReq,
        /// and unknown names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 returnValue;

            switch ( fieldName)
            {
    
                case "recordCenter":

                    returnValue = 11920390;
                    break;

                case "isRefreshRequest":

                    returnValue = 7971582;
                    break;

                case "bExisting":

                    returnValue = 8853517;
                    break;

                case "userGuid":

                    returnValue = 1579252;
                    break;

                case "type":

                    returnValue = 3575610;
                    break;

                default:

                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Describes a field for generic code; the id passed in is echoed into the Fdef, and
        /// unknown ids give null. No field here is a list, so the fourth argument is false for
        /// each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( Int32 fieldId) 
        {
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 11920390)
                    {
                        return new XmlManagedMsg.Fdef("recordCenter", PrimitiveType.NESTEDMESSAGE, 11920390, false, false);
                    }

                    if ( fieldId == 3575610)
                    {
                        // type is the only field with the fifth argument true, and its enum is
                        // described as INT.
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.INT, 3575610, false, true);
                    }
                    return null;

                case 2:

                    if ( fieldId == 7971582)
                    {
                        return new XmlManagedMsg.Fdef("isRefreshRequest", PrimitiveType.BOOL, 7971582, false, false);
                    }

                    if ( fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", PrimitiveType.DATETIME, 1579252, false, false);
                    }
                    return null;

                case 7:

                    if ( fieldId == 8853517)
                    {
                        return new XmlManagedMsg.Fdef("bExisting", PrimitiveType.BOOL, 8853517, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the order isRefreshRequest, bExisting, userGuid, type,
        /// recordCenter, which differs from the property order. The entries repeat what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () 
        {
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef> ();

            fieldlist.Add ( new XmlManagedMsg.Fdef("isRefreshRequest", PrimitiveType.BOOL, 7971582, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("bExisting", PrimitiveType.BOOL, 8853517, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("userGuid", PrimitiveType.DATETIME, 1579252, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("type", PrimitiveType.INT, 3575610, false, true));

            fieldlist.Add ( new XmlManagedMsg.Fdef("recordCenter", PrimitiveType.NESTEDMESSAGE, 11920390, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind: an unnamed, unqualified
        /// XmlElementAttribute for recordCenter, XmlAttributeAttribute for the other four, and
        /// IMWSDataMember for any field's data-member kind. No field here answers the list kind,
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 11920390)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // With no name given, XmlSerializer names the element after the
                                // member, recordCenter.
                                return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                // isRefreshRequest and userGuid share this case because 7971582 % 10 and 1579252 %
                // 10 are both 2.
                case 2:

                    if ( fieldId == 7971582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:

                    if ( fieldId == 8853517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

            }

            // Reached only when the id's last digit is not 0, 2 or 7, because each case above
            // returns on every path.
            return null;
        }


        /// <summary>
        /// Returns new copies of the class-level attributes. The root name
        /// DM2ContentIndexing_RecordCenterOperation, the empty namespace and IsNullable false are
        /// as declared on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {


            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_RecordCenterOperation"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;
            }
        }
    }
}
