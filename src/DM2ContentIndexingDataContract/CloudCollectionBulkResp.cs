/*
 * Carries a list of CloudCollectionResp items together with an optional Error, exposing both
 * through XML and data-contract attributes and through the XmlManagedMsg id-based accessors. Each
 * property setter also raises its own Specified flag, which getFieldValue returns as whether that
 * field is present. getNameToFieldId maps the two names to 7710975 and 12898824. The id-based
 * methods bucket by fieldId % 10 (5 and 4 respectively) and then compare the full id, so a new
 * field needs a matching case in each of them.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudCollectionBulkResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for collectionResponse; null until assigned, and reported as absent by
        /// getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<CloudCollectionResp> collectionResponseField;

        /// <summary>
        /// Set by the collectionResponse setter, including for a null value; nothing here resets
        /// it.
        /// </summary>
        public bool collectionResponseFieldSpecified;
        
        /// <summary>
        /// Backing object for error; null until assigned. It is a single object, not a list, so
        /// getElementInstance offers no instance for it.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Set by the error setter, also for null; it is the presence result getFieldValue returns
        /// for the error field.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("collectionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CloudCollectionResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudCollectionResp> collectionResponse {
            get {
                return this.collectionResponseField;
            }
            set {
                this.collectionResponseField = value;
                this.collectionResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so writing false here leaves the flag set.
        /// </summary>
        public bool iscollectionResponseSet
        {
            get { return this.collectionResponseFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; the flag can only be raised, through error.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Names the class to the framework with its namespace and a fixed number; a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudCollectionBulkResp", "DM2ContentIndexingDataContract", 243403701); }
        /// <summary>
        /// Routes by the last decimal digit of the id: 12898824 % 10 is 4 and goes to error, and
        /// 7710975 % 10 is 5 and goes to collectionResponse. Unknown ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // A null error is replaced by a new empty Error in fieldValue and reported
                        // as unset, whatever errorFieldSpecified says.
                        if (error==null) 
                        {
                            fieldValue = new DM2ContentIndexingDataContract.Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 7710975)
                    {
                        // Same null handling for the list: the caller gets a fresh empty list and
                        // false.
                        if (collectionResponse==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionResp>();
                            return false;
                        }
                        fieldValue = collectionResponse;
                        return collectionResponseFieldSpecified;
                    }
                    break;

            }
            
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A wrongly typed value
        /// throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        this.error = (DM2ContentIndexingDataContract.Error) fieldValue; 
			            return;
                    }
                    break;
                case 5:
                    if(fieldId == 7710975)
                    {
                        this.collectionResponse = (System.Collections.Generic.List<DM2ContentIndexingDataContract.CloudCollectionResp>) fieldValue; 
			            return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Only the list field has an element type to create; error's id, like any other, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 7710975)
                    {
                        return new DM2ContentIndexingDataContract.CloudCollectionResp();
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names and null map to 0, which matches no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "collectionResponse": return 7710975;
                case "error": return 12898824;
                default: return 0;
            }
        }
        /// <summary>
        /// error is marked with false as the fourth argument and collectionResponse with true, in
        /// line with which of the two is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 )
            {
				case 4:
                    if(fieldId == 12898824)
                     {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824u, false, false);
                     }
                    break;
				case 5:
                    if(fieldId == 7710975)
                     {
                        return new XmlManagedMsg.Fdef("collectionResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 7710975u, true, false);
                     }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists collectionResponse before error; a new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
            {
                var field = new XmlManagedMsg.Fdef("collectionResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 7710975u, true, false);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824u, false, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// Unknown ids and unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
				case 4:
                    if(fieldId == 12898824)
                    {
                         switch(attributeName)
                         {
                            // With no element name given, XmlSerializer falls back to the member
                            // name, error.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
				case 5:
                    if(fieldId == 7710975)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {return new System.Xml.Serialization.XmlElementAttribute("collectionResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionResp");}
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
        /// Rebuilds the class-level attributes with the same root name as the declaration; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp") { Namespace="", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
                default:return null;
            }
        }
    }
}
