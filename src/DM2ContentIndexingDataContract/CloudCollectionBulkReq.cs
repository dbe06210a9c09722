/*
 * Holds a list of CloudCollectionReq items as one message and exposes that single field both
 * through XML and data-contract attributes and through the XmlManagedMsg id-based accessors.
 * Assigning collectionRequests also raises collectionRequestsFieldSpecified, and getFieldValue
 * reports that flag as whether the field is present. getNameToFieldId turns the name into 5108866,
 * and every id-based method first buckets by fieldId % 10 and then compares the full id, so that
 * number ties all the accessors together.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudCollectionBulkReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for collectionRequests; it stays null until assigned. getFieldValue treats
        /// null as absent even when the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<CloudCollectionReq> collectionRequestsField;

        /// <summary>
        /// Raised by the collectionRequests setter, even when null is assigned, and never cleared
        /// anywhere in this class; getFieldValue returns it as the presence result.
        /// </summary>
        public bool collectionRequestsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("collectionRequests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CloudCollectionReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudCollectionReq> collectionRequests {
            get {
                return this.collectionRequestsField;
            }
            set {
                this.collectionRequestsField = value;
                this.collectionRequestsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is written, so the flag
        /// changes only by assigning collectionRequests.
        /// </summary>
        public bool iscollectionRequestsSet
        {
            get { return this.collectionRequestsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Describes the class to the framework by name, namespace and a fixed number, building a
        /// new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudCollectionBulkReq", "DM2ContentIndexingDataContract", 236779545); }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For example,
        /// 5108866 % 10 is 6, so the id reaches case 6 and then the exact match. Any other id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 5108866)
                    {
                        // A null list is handed out as a new empty list so the caller never
                        // receives null, and false is returned regardless of the flag.
                        if (collectionRequests==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionReq>();
                            return false;
                        }
                        fieldValue = collectionRequests;
                        return collectionRequestsFieldSpecified;
                    }
                    break;

            }
            
            return false;
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. A value that is not this list type
        /// throws InvalidCastException, null is stored as null, and unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 5108866)
                    {
                        this.collectionRequests = (System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionReq>) fieldValue; 
			            return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Gives a new, empty item of the list's element type for the list field id; every other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 5108866)
                    {
                        return new DM2ContentIndexingDataContract.CloudCollectionReq();
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. An unknown name, or null, gives 0, which no id-based method in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "collectionRequests": return 5108866;
                default: return 0;
            }
        }
        /// <summary>
        /// Reports the list field as COMPLEX with its id; the fourth argument is true here, as for
        /// every list field in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 )
            {
				case 6:
                    if(fieldId == 5108866)
                     {
                        return new XmlManagedMsg.Fdef("collectionRequests", XmlManagedMsg.PrimitiveType.COMPLEX, 5108866u, true, false);
                     }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call holding the same definition that getFieldDef returns for
        /// 5108866.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
            {
                var field = new XmlManagedMsg.Fdef("collectionRequests", XmlManagedMsg.PrimitiveType.COMPLEX, 5108866u, true, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// Recreates the attributes declared on collectionRequests by kind; a kind other than the
        /// three listed, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
				case 6:
                    if(fieldId == 5108866)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {return new System.Xml.Serialization.XmlElementAttribute("collectionRequests") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionReq");}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes by kind, with the same root element name as the
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq") { Namespace="", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
                default:return null;
            }
        }
    }
}
