/*
 * Holds the answer to a record-center query: a list of RecordCenter items and a list of Error
 * items, each paired with a public flag that records whether it was assigned. Alongside the
 * XmlSerializer and DataContract attributes on the properties, the CSMessageBase overrides let
 * generic code read, write and describe the two fields by numeric id. getNameToFieldId turns a
 * field name into that id, and the other overrides dispatch on it, first by its last decimal digit
 * and then by exact match. The property setters and setFieldValue turn on the same Specified
 * flags, so a field counts as set once it is written through either path.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCenterResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GetRecordCenterResp: CSMessageBase {

        /// <summary>
        /// Backing store for recordCenters; it stays null until assigned, and getFieldValue
        /// substitutes an empty list for null.
        /// </summary>
        private List<RecordCenter> recordCentersField;
        /// <summary>
        /// Turned on by the recordCenters setter even when the value assigned is null; no setter
        /// turns it off, so writing false here directly is how the field goes back to unset.
        /// </summary>
        public bool recordCentersFieldSpecified;
        private List<Error> errListField;
        public bool errListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recordCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("DM2ContentIndexingDataContract.RecordCenter")]
        [DataMember]
        public List<RecordCenter> recordCenters {
            get {
                return this.recordCentersField;
            }
            set {
                this.recordCentersField = value;
                this.recordCentersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property leaves
        /// recordCentersFieldSpecified unchanged; the same holds for iserrListSet.
        /// </summary>
        public bool isrecordCentersSet {
            get {
                return this.recordCentersFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef () 
        {
            return new XmlManagedMsg.Cdef ( "GetRecordCenterResp", "DM2ContentIndexingDataContract", 237727820);
        }

        /// <summary>
        /// Copies the field into fieldValue and reports whether it counts as set. For a null list
        /// it hands back a new empty list and returns false, so callers get a non-null value either
        /// way; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue ( Int32 fieldId, ref object fieldValue) 
        {
            
            // Both ids end in 3 (433453 % 10 = 3, 13136803 % 10 = 3), so they share one case and
            // are then told apart by exact comparison. Any id ending in another digit, including
            // the 0 that getNameToFieldId gives for unknown names, falls to default.
            switch ( fieldId % 10)
            {
    
                case 3:

                    if ( fieldId == 433453)
                    {
                        if (this.recordCenters == null)
                        {
                            fieldValue =  new List<RecordCenter>();
                            return false;
                        }

                        // A non-null list returns the Specified flag, which the setter has turned
                        // on unless a caller cleared it directly afterwards.
                        fieldValue = this.recordCenters;
                        return this.recordCentersFieldSpecified;
                    }

                    if ( fieldId == 13136803)
                    {
                        if (this.errList == null)
                        {
                            fieldValue =  new List<Error>();
                            return false;
                        }

                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }



        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. The cast
        /// throws if fieldValue is not a list of the right element type, while null is accepted and
        /// still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( Int32 fieldId, object fieldValue) 
        {
            
            switch ( fieldId % 10)
            {
    
                case 3:

                    if ( fieldId == 433453)
                    {
                        this.recordCenters = (List<RecordCenter>)fieldValue;
                        return;
                    }

                    if ( fieldId == 13136803)
                    {
                        this.errList = (List<Error>)fieldValue;
                        return;
                    }
                    return;

            }
        }


        /// <summary>
        /// Returns a new element of each list's item type, RecordCenter for recordCenters and Error
        /// for errList, and null for any other id.
        /// </summary>
        public override Object getElementInstance ( Int32 fieldId) 
        {
            
            switch ( fieldId % 10)
            {
    
                case 3:

                    if ( fieldId == 433453)
                    {
                        return new RecordCenter ();
                    }

                    if ( fieldId == 13136803)
                    {
                        return new Error ();
                    }

                    return null;

                default:

                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id the other overrides take; the match is exact and
        /// case-sensitive, and an unknown name gives 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 returnValue;

            switch ( fieldName)
            {
    
                case "recordCenters":

                    returnValue = 433453;
                    break;

                case "errList":

                    returnValue = 13136803;
                    break;

                default:

                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Describes a field as an Fdef: both fields are nested-message types with the fourth
        /// argument true, in line with their List types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( Int32 fieldId) 
        {
            switch ( fieldId % 10)
            {
    
                case 3:

                    if ( fieldId == 433453)
                    {
                        return new XmlManagedMsg.Fdef("recordCenters", PrimitiveType.NESTEDMESSAGE, 433453, true, false);
                    }

                    if ( fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", PrimitiveType.NESTEDMESSAGE, 13136803, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with recordCenters before errList; the entries repeat
        /// the ones getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () 
        {
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef> ();

            fieldlist.Add ( new XmlManagedMsg.Fdef("recordCenters", PrimitiveType.NESTEDMESSAGE, 433453, true, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("errList", PrimitiveType.NESTEDMESSAGE, 13136803, true, false));
            return fieldlist;
        }

        /// <summary>
        /// Gives a new attribute object of the requested kind for a field: an unqualified
        /// XmlElementAttribute named after the field, a ListAttribute naming the item type, or
        /// IMWSDataMember for the data-member kind. A kind the field does not carry, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ( fieldId % 10)
            {
    
                case 3:

                    if ( fieldId == 433453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute ("recordCenters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.RecordCenter");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute ("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.Error");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

            }

            // Reached only when the id's last digit is not 3, because the case 3 branch returns on
            // every path.
            return null;
        }


        /// <summary>
        /// Returns new instances of the class-level attributes, with IMWSDataContract for the
        /// data-contract kind. The root element name and settings repeat those of the XmlRoot
        /// attribute on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {


            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_GetRecordCenterResp"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;
            }
        }
    }
}
