/*
 * Holds one checkpoint report as a message object: ten values, each kept in a private field beside
 * a public flag that records whether it was assigned. Every property setter writes the value and
 * raises its flag, so a value set to zero or null can be told apart from one never touched. The
 * CSMessageBase overrides let generic code work by numeric field id: getNameToFieldId maps names
 * to ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and the attribute methods return serialization attributes. The id-based methods
 * group ids by last decimal digit before matching the exact id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    /// <summary>
    /// The root element is named Indexing_CheckpointStatus with an empty namespace, and
    /// getClassAttribute builds a matching XmlRootAttribute by hand, so a change to one of these
    /// attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckpointStatus : CSMessageBase {
        
        /// <summary>
        /// Backing store for commcellId; it stays 0 until assigned, and only the paired flag shows
        /// whether that 0 was sent on purpose.
        /// </summary>
        private long commcellIdField;
        
        /// <summary>
        /// Raised by the commcellId setter; nothing in this class lowers it again, but as a public
        /// field any other code can write it directly.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        private int idxBkpAppIdField;
        
        public bool idxBkpAppIdFieldSpecified;
        
        /// <summary>
        /// May hold null even after assignment, because the errorDesc setter raises its flag
        /// without looking at the value.
        /// </summary>
        private string errorDescField;
        
        public bool errorDescFieldSpecified;
        
        private long lastCheckPointTimeField;
        
        public bool lastCheckPointTimeFieldSpecified;
        
        private long itemsBackedupField;
        
        public bool itemsBackedupFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        private int errorLvlField;
        
        public bool errorLvlFieldSpecified;
        
        private long afileIdField;
        
        public bool afileIdFieldSpecified;
        
        private bool adjustCtimeField;
        
        public bool adjustCtimeFieldSpecified;
        
        /// <summary>
        /// Holds the list the caller assigned, by reference, so later changes the caller makes to
        /// that list show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<appInfo> appsField;
        
        public bool appsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the commcellId setter or a direct write to the public field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int idxBkpAppId {
            get {
                return this.idxBkpAppIdField;
            }
            set {
                this.idxBkpAppIdField = value;
                this.idxBkpAppIdFieldSpecified = true;
            }
        }
        
        public bool isidxBkpAppIdSet {
            get {
                return this.idxBkpAppIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
        
        public bool iserrorDescSet {
            get {
                return this.errorDescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastCheckPointTime {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }
        
        public bool islastCheckPointTimeSet {
            get {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsBackedup {
            get {
                return this.itemsBackedupField;
            }
            set {
                this.itemsBackedupField = value;
                this.itemsBackedupFieldSpecified = true;
            }
        }
        
        public bool isitemsBackedupSet {
            get {
                return this.itemsBackedupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorLvl {
            get {
                return this.errorLvlField;
            }
            set {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
        
        public bool iserrorLvlSet {
            get {
                return this.errorLvlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool adjustCtime {
            get {
                return this.adjustCtimeField;
            }
            set {
                this.adjustCtimeField = value;
                this.adjustCtimeFieldSpecified = true;
            }
        }
        
        public bool isadjustCtimeSet {
            get {
                return this.adjustCtimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.appInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<appInfo> apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, the namespace name and a
        /// fixed number that has to stay as it is for this class.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("CheckpointStatus", "IndexingDataContract", 821759930); 
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns its assigned flag; an
        /// unknown id leaves fieldValue untouched and returns false. An unassigned field still
        /// yields its default, e.g. on a new object id 940171 sets fieldValue to a boxed 0L and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            // The last decimal digit picks a bucket before the exact id is compared, e.g. 3000946
            // % 10 is 6, so the apps id is matched inside case 6; each id must sit under the
            // bucket of its own last digit or it is never found.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch(fieldId)
                    {
                            case 4522840:
                            // Value types are boxed into fieldValue here, so the caller receives a
                            // long object, not a reference to the field.
                            fieldValue = this.afileId;

                            return this.afileIdFieldSpecified;

                    }//switch
                    // Reached for an id whose last digit fits this bucket but that matches no
                    // field, e.g. 10, and reported the same as an unknown id.
                    return false;
                    
                }
                
                case 1:
                {
                    switch(fieldId)
                    {
                            case 940171:
                            fieldValue = this.lastCheckPointTime;

                            return this.lastCheckPointTimeFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                            case 3587322:
                            fieldValue = this.errorLvl;

                            return this.errorLvlFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                // Two fields share this bucket because 11270185 and 14459745 both end in 5.
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11270185:
                            fieldValue = this.commcellId;

                            return this.commcellIdFieldSpecified;

                            case 14459745:
                            fieldValue = this.adjustCtime;

                            return this.adjustCtimeFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                            case 12661746:
                            fieldValue = this.idxBkpAppId;

                            return this.idxBkpAppIdFieldSpecified;

                            case 3000946:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even if the flag was raised by assigning null.
                            if (this.apps != null) {
                            fieldValue = this.apps;
                            } else {
                            fieldValue = new System.Collections.Generic.List<appInfo>();
                            return false;
                            }
                            // For a non-null list the caller receives the same list object held by
                            // this message, so changes through it alter this message.
                            return this.appsFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 10289337:
                            fieldValue = this.errorDesc;

                            return this.errorDescFieldSpecified;

                            case 3050537:
                            fieldValue = this.dbName;

                            return this.dbNameFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                // Only the itemsBackedup id ends in 9; no field id here ends in 3, 4 or 8, so
                // those digits fall to the default case.
                case 9:
                {
                    switch(fieldId)
                    {
                            case 13055169:
                            fieldValue = this.itemsBackedup;

                            return this.itemsBackedupFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                // Also catches negative ids, since C# remainder keeps the sign, e.g. -5 % 10 is
                // -5, which matches no bucket.
                default:
                {
                    
                    return false;
                    
                }
            } //switch
        } //getFieldValue
        
        /// <summary>
        /// Writes go through the properties, so every successful write raises the matching flag.
        /// The casts unbox, so the boxed type must match exactly: a boxed int passed for a long
        /// field throws InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch(fieldId)
                    {
                            case 4522840:
                            // Example: setFieldValue(4522840, 7L) takes bucket 0, stores 7 in
                            // afileId and raises afileIdFieldSpecified.
                            this.afileId = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 1:
                {
                    switch(fieldId)
                    {
                            case 940171:
                            this.lastCheckPointTime = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                            case 3587322:
                            this.errorLvl = (int)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11270185:
                            this.commcellId = (long)fieldValue ;
                            break;
                            case 14459745:
                            // adjustCtime expects a boxed bool here, even though its field
                            // definition names SInt8.
                            this.adjustCtime = (bool)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                            case 12661746:
                            this.idxBkpAppId = (int)fieldValue ;
                            break;
                            case 3000946:
                            // The list is stored by reference, and null is accepted, which still
                            // raises the apps flag.
                            this.apps = (System.Collections.Generic.List<appInfo>)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 10289337:
                            this.errorDesc = (string)fieldValue ;
                            break;
                            case 3050537:
                            this.dbName = (string)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 13055169:
                            this.itemsBackedup = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                // Unknown ids, including negative ones, are ignored without error and change
                // nothing.
                default:
                {
                    
                    break;
                    
                }
            } //switch
        } //setFieldValue
        
        /// <summary>
        /// Returns a new empty item for list fields so a reader can fill it before adding it; apps
        /// is the only list field, so it is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {

                case 6:
                {
                    
                    switch(fieldId)
                    {
                            case 3000946:
                            // Each call creates a separate appInfo; nothing is added to apps here.
                            return new appInfo();
                    }
                    break;
                    
                }
                
                default:
                {
                    
                    return null;
                    
                }
            } //switch
            
            // Reached when an id ends in 6 but is not the apps id, e.g. the idxBkpAppId id, which
            // is a scalar and has no element type.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; an unknown
        /// name, or null, returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
              switch (fieldName)
            {
                    
                case "commcellId":
                {
                    return 11270185;
                }
                case "idxBkpAppId":
                {
                    return 12661746;
                }
                case "errorDesc":
                {
                    return 10289337;
                }
                case "lastCheckPointTime":
                {
                    return 940171;
                }
                case "itemsBackedup":
                {
                    return 13055169;
                }
                case "dbName":
                {
                    return 3050537;
                }
                case "errorLvl":
                {
                    return 3587322;
                }
                case "afileId":
                {
                    return 4522840;
                }
                case "adjustCtime":
                {
                    return 14459745;
                }
                case "apps":
                {
                    return 3000946;
                }
            } //switch
            
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive type and id; an
        /// unknown id returns null. The entries must stay equal to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch(fieldId)
                    {
                            case 4522840:
                            return new Fdef("afileId", PrimitiveType.SInt64, 4522840, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 1:
                {
                    switch(fieldId)
                    {
                            case 940171:
                            return new Fdef("lastCheckPointTime", PrimitiveType.SInt64, 940171, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                            case 3587322:
                            return new Fdef("errorLvl", PrimitiveType.SInt32, 3587322, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11270185:
                            return new Fdef("commcellId", PrimitiveType.SInt64, 11270185, false, false);

                            case 14459745:
                            // Booleans are described with the SInt8 primitive type.
                            return new Fdef("adjustCtime", PrimitiveType.SInt8, 14459745, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                            case 12661746:
                            return new Fdef("idxBkpAppId", PrimitiveType.SInt32, 12661746, false, false);

                            case 3000946:
                            // The only field here with PrimitiveType.Class, and the only one that
                            // passes true as the fourth argument.
                            return new Fdef("apps", PrimitiveType.Class, 3000946, true, false);

                    }//switch
                    return null;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 10289337:
                            return new Fdef("errorDesc", PrimitiveType.String, 10289337, false, false);

                            case 3050537:
                            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 13055169:
                            return new Fdef("itemsBackedup", PrimitiveType.SInt64, 13055169, false, false);

                    }//switch
                    return null;
                    
                }
                
                default:
                {
                    
                    return null;
                    
                }
            } //switch
        } //getFieldDef
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so callers may
        /// change the result freely. A field added here also needs entries in getFieldDef,
        /// getNameToFieldId and the value methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("commcellId", PrimitiveType.SInt64, 11270185, false, false));
            returnList.Add(new Fdef("idxBkpAppId", PrimitiveType.SInt32, 12661746, false, false));
            returnList.Add(new Fdef("errorDesc", PrimitiveType.String, 10289337, false, false));
            returnList.Add(new Fdef("lastCheckPointTime", PrimitiveType.SInt64, 940171, false, false));
            returnList.Add(new Fdef("itemsBackedup", PrimitiveType.SInt64, 13055169, false, false));
            returnList.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            returnList.Add(new Fdef("errorLvl", PrimitiveType.SInt32, 3587322, false, false));
            returnList.Add(new Fdef("afileId", PrimitiveType.SInt64, 4522840, false, false));
            returnList.Add(new Fdef("adjustCtime", PrimitiveType.SInt8, 14459745, false, false));
            returnList.Add(new Fdef("apps", PrimitiveType.Class, 3000946, true, false));
            return returnList;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attribute on the matching property, or
        /// null when the field lacks the kind asked for. Scalar fields answer only XMLAttrA and
        /// IMWSDataMemberA; apps answers XMLElementA, ListA and IMWSDataMemberA, so asking apps for
        /// XMLAttrA gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch(fieldId)
                    {
                            case 4522840:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 1:
                {
                    switch(fieldId)
                    {
                            case 940171:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                            case 3587322:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11270185:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                            case 14459745:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                            case 12661746:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                            case 3000946:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLElementA:
                                // Matches the property's element mapping: element name apps with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 10289337:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                            case 3050537:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 13055169:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                    }
                    break;
                    
                }
            } //switch
            // Reached by an unknown id or an id outside every bucket; the inner switches return
            // from every case of a known id.
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {   
              
              switch (attributeName) 
            {
                case AttributeEnum.SerialA:
                return new System.SerializableAttribute();
                case AttributeEnum.XMLRootA:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractA:
                return new IMWSDataContract();
                default:
                return null;
            } //switch
        } //getClassAttribute
        
        /// <summary>
        /// A new object has every flag false and apps null, so getFieldValue reports each field as
        /// unset until a setter runs.
        /// </summary>
        public CheckpointStatus() { }
        

    }
}
