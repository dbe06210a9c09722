/*
 * Holds one set of indexing statistics: a collection time and six counters, each kept in a private
 * field with a public flag that its property setter raises. Through the CSMessageBase overrides,
 * generic code reads and writes fields by numeric id, turns names into ids and gets field
 * descriptions and serialization attributes. Each id-based method takes the id's last decimal
 * digit as a bucket and then compares the full id, so a field's id has to sit under the same
 * bucket in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. No field is a list,
 * so getElementInstance never creates an object.
 */
using XmlManagedMsg;
namespace IndexingDataContract {
    /// <summary>
    /// The root element is Indexing_Stats with an empty namespace; getClassAttribute builds the
    /// same XmlRootAttribute by hand and has to be kept equal to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Stats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Stats : CSMessageBase {
        
        /// <summary>
        /// Unsigned, unlike every counter below; getFieldDef reports it as UInt64, and
        /// setFieldValue unboxes it only from a boxed ulong.
        /// </summary>
        private ulong collectionTimeField;
        
        /// <summary>
        /// Raised only by the collectionTime setter within this class; as a public field it can
        /// also be written directly by other code.
        /// </summary>
        public bool collectionTimeFieldSpecified;
        
        private long numberOfFoldersField;
        
        public bool numberOfFoldersFieldSpecified;
        
        private long itemsUncommittedField;
        
        public bool itemsUncommittedFieldSpecified;
        
        private long applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private long itemsContentIndexedField;
        
        public bool itemsContentIndexedFieldSpecified;
        
        /// <summary>
        /// Stored as a whole number like the other counters; the class does no rate arithmetic of
        /// its own.
        /// </summary>
        private long itemsIndexedPerSecField;
        
        public bool itemsIndexedPerSecFieldSpecified;
        
        private long itemsIndexedField;
        
        public bool itemsIndexedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            set {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this reflects only the collectionTime
        /// setter or direct writes to the public flag.
        /// </summary>
        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfFolders {
            get {
                return this.numberOfFoldersField;
            }
            set {
                this.numberOfFoldersField = value;
                this.numberOfFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumberOfFoldersSet {
            get {
                return this.numberOfFoldersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsUncommitted {
            get {
                return this.itemsUncommittedField;
            }
            set {
                this.itemsUncommittedField = value;
                this.itemsUncommittedFieldSpecified = true;
            }
        }
        
        public bool isitemsUncommittedSet {
            get {
                return this.itemsUncommittedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsContentIndexedSet {
            get {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsIndexedPerSec {
            get {
                return this.itemsIndexedPerSecField;
            }
            set {
                this.itemsIndexedPerSecField = value;
                this.itemsIndexedPerSecFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedPerSecSet {
            get {
                return this.itemsIndexedPerSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace name and a fixed number
        /// that has to stay as it is for this class.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("Stats", "IndexingDataContract", 818402431); 
        }

        /// <summary>
        /// Writes the boxed field value into fieldValue and returns whether it was assigned; an
        /// unknown id returns false and leaves fieldValue as passed. On a new object, asking for id
        /// 11022705 yields a boxed 0L and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            // Three ids end in 1 and share the first bucket; 11022705 ends in 5, 16035107 in 7,
            // 16090648 in 8 and 9174629 in 9. Digits 0, 2, 3, 4 and 6 have no field and go to the
            // default case.
            switch (fieldId % 10)
            {

                case 1:
                {
                    switch(fieldId)
                    {
                            case 8976011:
                            // collectionTime comes back boxed as ulong, so a caller unboxing it as
                            // long gets InvalidCastException.
                            fieldValue = this.collectionTime;

                            return this.collectionTimeFieldSpecified;

                            case 11793061:
                            fieldValue = this.numberOfFolders;

                            return this.numberOfFoldersFieldSpecified;

                            case 13549841:
                            fieldValue = this.itemsIndexed;

                            return this.itemsIndexedFieldSpecified;

                    }//switch
                    // Reached for ids ending in 1 that match none of the three fields, which are
                    // treated as unknown.
                    return false;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11022705:
                            fieldValue = this.applicationSize;

                            return this.applicationSizeFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 16035107:
                            fieldValue = this.itemsUncommitted;

                            return this.itemsUncommittedFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 8:
                {
                    switch(fieldId)
                    {
                            case 16090648:
                            fieldValue = this.itemsContentIndexed;

                            return this.itemsContentIndexedFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 9174629:
                            fieldValue = this.itemsIndexedPerSec;

                            return this.itemsIndexedPerSecFieldSpecified;

                    }//switch
                    return false;
                    
                }
                
                // Negative ids arrive here too, because C# remainder keeps the sign, e.g. -1 % 10
                // is -1.
                default:
                {
                    
                    return false;
                    
                }
            } //switch
        } //getFieldValue
        
        /// <summary>
        /// Goes through the properties, so each accepted write raises its flag. Each cast unboxes,
        /// so the boxed type must match exactly: a boxed long passed for collectionTime, or a boxed
        /// int for a counter, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {

                case 1:
                {
                    switch(fieldId)
                    {
                            case 8976011:
                            // Example: setFieldValue(8976011, 5UL) takes bucket 1, stores 5 and
                            // raises collectionTimeFieldSpecified.
                            this.collectionTime = (ulong)fieldValue ;
                            break;
                            case 11793061:
                            this.numberOfFolders = (long)fieldValue ;
                            break;
                            case 13549841:
                            this.itemsIndexed = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11022705:
                            this.applicationSize = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 16035107:
                            this.itemsUncommitted = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 8:
                {
                    switch(fieldId)
                    {
                            case 16090648:
                            this.itemsContentIndexed = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 9174629:
                            this.itemsIndexedPerSec = (long)fieldValue ;
                            break;
                    }
                    break;
                    
                }
                
                // Ids that match no field are ignored silently and the object stays unchanged.
                default:
                {
                    
                    break;
                    
                }
            } //switch
        } //setFieldValue
        
        /// <summary>
        /// Returns null for every id because this message has no list field whose elements would
        /// need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {

                default:
                {
                    
                    return null;
                    
                }
            } //switch
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to numeric id; any other name, or null,
        /// gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
              switch (fieldName)
            {
                    
                case "collectionTime":
                {
                    return 8976011;
                }
                case "numberOfFolders":
                {
                    return 11793061;
                }
                case "itemsUncommitted":
                {
                    return 16035107;
                }
                case "applicationSize":
                {
                    return 11022705;
                }
                case "itemsContentIndexed":
                {
                    return 16090648;
                }
                case "itemsIndexedPerSec":
                {
                    return 9174629;
                }
                case "itemsIndexed":
                {
                    return 13549841;
                }
            } //switch
            
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// Returns a new Fdef for the id's field or null for an unknown id; its entries must match
        /// getAllFields exactly, and only collectionTime uses UInt64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {

                case 1:
                {
                    switch(fieldId)
                    {
                            case 8976011:
                            return new Fdef("collectionTime", PrimitiveType.UInt64, 8976011, false, false);

                            case 11793061:
                            return new Fdef("numberOfFolders", PrimitiveType.SInt64, 11793061, false, false);

                            case 13549841:
                            return new Fdef("itemsIndexed", PrimitiveType.SInt64, 13549841, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                            case 11022705:
                            return new Fdef("applicationSize", PrimitiveType.SInt64, 11022705, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 16035107:
                            return new Fdef("itemsUncommitted", PrimitiveType.SInt64, 16035107, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 8:
                {
                    switch(fieldId)
                    {
                            case 16090648:
                            return new Fdef("itemsContentIndexed", PrimitiveType.SInt64, 16090648, false, false);

                    }//switch
                    return null;
                    
                }
                
                case 9:
                {
                    switch(fieldId)
                    {
                            case 9174629:
                            return new Fdef("itemsIndexedPerSec", PrimitiveType.SInt64, 9174629, false, false);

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
        /// Returns a new list on each call, in property declaration order, holding the same seven
        /// descriptions that getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("collectionTime", PrimitiveType.UInt64, 8976011, false, false));
            returnList.Add(new Fdef("numberOfFolders", PrimitiveType.SInt64, 11793061, false, false));
            returnList.Add(new Fdef("itemsUncommitted", PrimitiveType.SInt64, 16035107, false, false));
            returnList.Add(new Fdef("applicationSize", PrimitiveType.SInt64, 11022705, false, false));
            returnList.Add(new Fdef("itemsContentIndexed", PrimitiveType.SInt64, 16090648, false, false));
            returnList.Add(new Fdef("itemsIndexedPerSec", PrimitiveType.SInt64, 9174629, false, false));
            returnList.Add(new Fdef("itemsIndexed", PrimitiveType.SInt64, 13549841, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Every field here is a scalar XML attribute, so each known id answers only XMLAttrA and
        /// IMWSDataMemberA with a new attribute object; any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {

                case 1:
                {
                    switch(fieldId)
                    {
                            case 8976011:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                            case 11793061:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XMLAttrA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }//switch
                            case 13549841:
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
                            case 11022705:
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
                
                case 7:
                {
                    switch(fieldId)
                    {
                            case 16035107:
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
                
                case 8:
                {
                    switch(fieldId)
                    {
                            case 16090648:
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
                            case 9174629:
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
            // Reached when the id's bucket does not match any field, or when the bucket matches
            // but the full id does not.
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Rebuilds the class-level serializable, XML root and data-contract attributes as new
        /// objects on each call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
              
              switch (attributeName) 
            {
                case AttributeEnum.SerialA:
                return new System.SerializableAttribute();
                case AttributeEnum.XMLRootA:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_Stats") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractA:
                return new IMWSDataContract();
                default:
                return null;
            } //switch
        } //getClassAttribute
        
        /// <summary>
        /// A new object starts with every flag false and every value 0, so getFieldValue reports
        /// all seven fields as unset.
        /// </summary>
        public Stats() { }
        

    }
}
