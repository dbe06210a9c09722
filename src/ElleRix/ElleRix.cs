/*
 * Defines two message classes that can be read and written either through typed properties or
 * through numeric field ids, so generic code can walk them by number. Each data property has a
 * backing field and a public Specified flag; the property setter stores the value and raises the
 * flag, and the flag is what getFieldValue reports back. All the id-based overrides dispatch the
 * same way: the id's last decimal digit (fieldId % 10) picks a switch case, and an exact
 * comparison then picks the field. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same name/id pairs, so adding a field means touching
 * every one of them.
 */
namespace ElleRix {
    /// <summary>
    /// Request carrying two optional unsigned ids; its field ids end in different digits, so each
    /// switch case holds at most one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsBySubclientIDRequest : CSMessageBase {
        #region Field specified properties
        
        /// <summary>
        /// Raised only by the matching property setters (or by direct assignment, since they are
        /// public); getFieldValue returns them as its result, so a field left at 0 can still be
        /// told apart from one set to 0.
        /// </summary>
        public bool subclientIdFieldSpecified;
        public bool clientIdFieldSpecified;
        #endregion
        
        /// <summary>
        /// Defaults to 0 until the subclientId setter runs; the value alone cannot say whether it
        /// was supplied, which is what subclientIdFieldSpecified is for.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        /// <summary>
        /// Setting any value, including 0, marks the field as specified; nothing here clears the
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// subclientId setter or a direct write to subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet {
            get {
               return this.subclientIdFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Same pattern as subclientId: the setter stores the value and raises
        /// clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the clientId setter or a direct write to
        /// clientIdFieldSpecified can change what this reports.
        /// </summary>
        public bool isclientIdSet {
            get {
               return this.clientIdFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor from the class name, the namespace name and a fixed numeric id
        /// on each call; the number is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("SRMFileSystemsBySubclientIDRequest","ElleRix",268435478);
            return tmpCdef;
             }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// specified; false with fieldValue untouched means the id is not one of this class's
        /// fields.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
         // The remainder picks the case: 2438726 % 10 = 6 selects clientId and 10794118 % 10 = 8
         // selects subclientId. A negative id gives a negative remainder in C#, so it lands in
         // default and returns false.
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
         case 6:
                if (fieldId == 2438726)
                {
                   // fieldValue receives a boxed ulong even when the field was never set (then it
                   // is 0), so callers must check the returned flag before trusting the value.
                   fieldValue = this.clientId;
                   return this.clientIdFieldSpecified;
                }
                // Reached when an id shares the last digit 6 but is not 2438726, e.g. 16;
                // fieldValue is left as the caller passed it.
                return false;
         case 8:
                if (fieldId == 10794118)
                {
                   fieldValue = this.subclientId;
                   return this.subclientIdFieldSpecified;
                }
                return false;
         default:
            return false;
         }
        }
        
        /// <summary>
        /// Writes through the typed properties rather than the backing fields, so a successful call
        /// also raises the Specified flag; ids not handled below are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
         case 6:
                if(fieldId == 2438726)
                {
                    // Unboxing requires a boxed ulong exactly: a boxed int such as 5 throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException,
                    // in both cases before the flag is raised.
                    this.clientId = (ulong)fieldValue;
                }
                break;
         case 8:
                if(fieldId == 10794118)
                {
                    // Same unboxing rule as for clientId; after success subclientIdFieldSpecified
                    // is true even if the value written is 0.
                    this.subclientId = (ulong)fieldValue;
                }
                break;
         }
        }
        
        /// <summary>
        /// Supplies a new element object for list fields; this class has none, so every id falls
        /// through and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
          default:
            break;
         }
         return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods expect; matching is exact and
        /// case-sensitive, so "ClientId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
              case "subclientId":
                 return 10794118;
              case "clientId":
                 return 2438726;
              default:
                break;
          }
          // 0 is the miss value; 0 % 10 = 0 has no case in this class's switches, so passing it on
          // makes getFieldValue return false and getFieldDef return null.
          return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null; the name, type and id inside must
        /// match getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int tmpInt = fieldId % 10;
            switch( tmpInt )
            {
            case 6:
                if (fieldId == 2438726)
                 {
                    // Fourth argument is false here for both scalar ids, while the response class
                    // passes true for each of its list fields.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UlongValue,2438726,false,false);
                    return tmpFdef;
                 }
                break;
            case 8:
                if (fieldId == 10794118)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UlongValue,10794118,false,false);
                    return tmpFdef;
                 }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it; entries follow property
        /// declaration order, subclientId then clientId, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefList;
            tmpFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef15;
            tmpFdef15 = new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UlongValue,10794118,false,false);
            tmpFdefList.Add(tmpFdef15);
            XmlManagedMsg.Fdef tmpFdef16;
            tmpFdef16 = new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UlongValue,2438726,false,false);
            tmpFdefList.Add(tmpFdef16);
            return tmpFdefList;
             }
        
        /// <summary>
        /// Returns a newly created attribute object describing how the field is serialized,
        /// matching the attributes on the property itself; unknown ids or attribute kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpInt = fieldId % 10;
            switch( tmpInt )
            {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    // Both fields are XML attributes rather than elements, so only the
                    // XmlAttribute and DataMember kinds are answered; asking for XmlElement
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                        System.Xml.Serialization.XmlAttributeAttribute    tmpAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttr1;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                        System.Xml.Serialization.XmlAttributeAttribute    tmpAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttr1;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, creating a new instance per call;
        /// any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        {
                        System.SerializableAttribute    tmpAttr1 = new System.SerializableAttribute();// THere are no parameters
                        return tmpAttr1;
                        }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        {
                        // The root name must stay identical to the XmlRootAttribute on the class,
                        // since this is the runtime copy of it.
                        System.Xml.Serialization.XmlRootAttribute    tmpAttr1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDRequest");
                        tmpAttr1.Namespace = "";
                        tmpAttr1.IsNullable = false;
                        return tmpAttr1;
                        }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                        XmlManagedMsg.IMWSDataContract   tmpAttr1 = new XmlManagedMsg.IMWSDataContract();// THere are no parameters
                        return tmpAttr1;
                        }
                default:
                        return null;
            }
        }
    }
}
namespace ElleRix {
    /// <summary>
    /// Response holding one file-system object and six lists; ids 11159243 and 5564923 both end in
    /// 3, so case 3 in every switch checks two ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsByFSIDResponse : CSMessageBase {
        #region Field specified properties
        
        /// <summary>
        /// As in the request, each flag is raised by its property setter and returned by
        /// getFieldValue; no constructor sets them.
        /// </summary>
        public bool advisoriesFieldSpecified;
        public bool fileSystemFieldSpecified;
        public bool accessTimesFieldSpecified;
        public bool distsByTypeFieldSpecified;
        public bool modTimesFieldSpecified;
        public bool distsBySizeFieldSpecified;
        public bool usedListFieldSpecified;
        #endregion
        
        /// <summary>
        /// All backing fields start null; none of the list properties creates an empty list on
        /// first read.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        private SRMFileSystem fileSystemField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
        
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        private System.Collections.Generic.List<SRMFileSystemUsedHistory> usedListField;
        
        /// <summary>
        /// Serialized as repeated "advisories" elements with no wrapper; assigning null still
        /// raises advisoriesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter discards its value; the flag follows the advisories setter only.
        /// </summary>
        public bool isadvisoriesSet {
            get {
               return this.advisoriesFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Single object, not a list; the element has no explicit name here, so the XML serializer
        /// uses the member name fileSystem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMFileSystem fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                fileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the fileSystem setter or a direct flag write changes the
        /// result.
        /// </summary>
        public bool isfileSystemSet {
            get {
               return this.fileSystemFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Same element type as modTimes; the two lists differ only by element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
                accessTimesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value, like the other is...Set properties.
        /// </summary>
        public bool isaccessTimesSet {
            get {
               return this.accessTimesFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Repeated "distsByType" elements; assigning raises distsByTypeFieldSpecified regardless
        /// of list contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
                distsByTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports distsByTypeFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isdistsByTypeSet {
            get {
               return this.distsByTypeFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Shares SRMFileDistByTime with accessTimes, so getElementInstance returns the same type
        /// for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
                modTimesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modTimesFieldSpecified; the setter has no effect.
        /// </summary>
        public bool ismodTimesSet {
            get {
               return this.modTimesFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Repeated "distsBySize" elements; an empty list still counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
                distsBySizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports distsBySizeFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isdistsBySizeSet {
            get {
               return this.distsBySizeFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Repeated "usedList" elements; its id 5564923 shares last digit 3 with fileSystem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystemUsedHistory> usedList {
            get {
                return this.usedListField;
            }
            set {
                this.usedListField = value;
                usedListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports usedListFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isusedListSet {
            get {
               return this.usedListFieldSpecified;
            }
            set {
               return;
            }
        }
        
        /// <summary>
        /// Fresh descriptor per call with the class name, namespace name and a fixed number passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("SRMFileSystemsByFSIDResponse","ElleRix",268435479);
            return tmpCdef;
             }
        
        /// <summary>
        /// For a stored list or object, hands back the same reference held by the message, so
        /// changes the caller makes to it show in the message; returns the field's Specified flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
         // Worked ids: 2720100 % 10 = 0 modTimes, 5709591 % 10 = 1 advisories, 1638942 % 10 = 2
         // distsByType, 11159243 and 5564923 % 10 = 3, 1594085 % 10 = 5, 14098498 % 10 = 8; digits
         // 4, 6, 7, 9 and negatives reach default.
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
         case 0:
                if (fieldId == 2720100)
                {
                   // A null list yields a new empty list and false, so callers never receive null;
                   // that list is not stored, so filling it does not change the message.
                   if (this.modTimes == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                       return false;
                    }
                   // The flag can be true while the list is empty, e.g. after setting modTimes to
                   // new List, and false with a non-null list if the public flag was cleared
                   // directly.
                   fieldValue = this.modTimes;
                   return this.modTimesFieldSpecified;
                }
                return false;
         case 1:
                if (fieldId == 5709591)
                {
                   if (this.advisories == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                       return false;
                    }
                   fieldValue = this.advisories;
                   return this.advisoriesFieldSpecified;
                }
                return false;
         case 2:
                if (fieldId == 1638942)
                {
                   if (this.distsByType == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMFileDistByType>();
                       return false;
                    }
                   fieldValue = this.distsByType;
                   return this.distsByTypeFieldSpecified;
                }
                return false;
         case 3:
                // Two fields share this case, so the id is compared against both before giving up.
                if (fieldId == 11159243)
                {
                   // A null fileSystem is reported as a new default SRMFileSystem with false,
                   // matching how null lists are handled.
                   if (this.fileSystem == null)
                    {
                       fieldValue = new SRMFileSystem();
                       return false;
                    }
                   fieldValue = this.fileSystem;
                   return this.fileSystemFieldSpecified;
                }
                else if (fieldId == 5564923)
                {
                   // Same null handling as the other lists: an empty list is returned and the
                   // result is false.
                   if (this.usedList == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMFileSystemUsedHistory>();
                       return false;
                    }
                   fieldValue = this.usedList;
                   return this.usedListFieldSpecified;
                }
                return false;
         case 5:
                if (fieldId == 1594085)
                {
                   if (this.distsBySize == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                       return false;
                    }
                   fieldValue = this.distsBySize;
                   return this.distsBySizeFieldSpecified;
                }
                return false;
         case 8:
                // 14098498 % 10 = 8; this case holds only accessTimes.
                if (fieldId == 14098498)
                {
                   if (this.accessTimes == null)
                    {
                       fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                       return false;
                    }
                   fieldValue = this.accessTimes;
                   return this.accessTimesFieldSpecified;
                }
                return false;
         default:
            return false;
         }
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, so the Specified flag is raised; ids
        /// not handled below are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
         case 0:
                if(fieldId == 2720100)
                {
                    // A reference cast: null passes through, storing null while raising
                    // modTimesFieldSpecified; an object of another type throws
                    // InvalidCastException and leaves the field unchanged.
                    this.modTimes = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                }
                break;
         case 1:
                if(fieldId == 5709591)
                {
                    this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                }
                break;
         case 2:
                if(fieldId == 1638942)
                {
                    this.distsByType = (System.Collections.Generic.List<SRMFileDistByType>)fieldValue;
                }
                break;
         // Checks both ids ending in 3; an id like 13 matches neither and changes nothing.
         case 3:
                if(fieldId == 11159243)
                {
                    // Casting to SRMFileSystem accepts null or any instance assignable to it;
                    // anything else throws InvalidCastException.
                    this.fileSystem = (SRMFileSystem)fieldValue;
                }
                else if(fieldId == 5564923)
                {
                    this.usedList = (System.Collections.Generic.List<SRMFileSystemUsedHistory>)fieldValue;
                }
                break;
         case 5:
                if(fieldId == 1594085)
                {
                    this.distsBySize = (System.Collections.Generic.List<SRMFileDistBySize>)fieldValue;
                }
                break;
         case 8:
                if(fieldId == 14098498)
                {
                    this.accessTimes = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                }
                break;
         }
        }
        
        /// <summary>
        /// Returns a new empty element for a list field, one object per call, presumably to be
        /// filled and appended by the caller; non-list and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         int tmpInt = fieldId % 10;
         switch(tmpInt)
         {
         case 0:
            if (fieldId == 2720100)
            {
               // modTimes and accessTimes both produce SRMFileDistByTime, so the id, not the
               // returned type, tells which list an element belongs to.
               return new SRMFileDistByTime();
            }
            return null;
         case 1:
            if (fieldId == 5709591)
            {
               return new SRMAdvisory();
            }
            return null;
         case 2:
            if (fieldId == 1638942)
            {
               return new SRMFileDistByType();
            }
            return null;
         // Only usedList is checked: fileSystem (11159243) is not a list, so it falls through to
         // null.
         case 3:
            if (fieldId == 5564923)
            {
               return new SRMFileSystemUsedHistory();
            }
            return null;
         case 5:
            if (fieldId == 1594085)
            {
               return new SRMFileDistBySize();
            }
            return null;
         case 8:
            if (fieldId == 14098498)
            {
               return new SRMFileDistByTime();
            }
            return null;
          default:
            break;
         }
         return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
              case "advisories":
                 return 5709591;
              case "fileSystem":
                 return 11159243;
              case "accessTimes":
                 return 14098498;
              case "distsByType":
                 return 1638942;
              case "modTimes":
                 return 2720100;
              case "distsBySize":
                 return 1594085;
              case "usedList":
                 return 5564923;
              default:
                break;
          }
          // 0 ends in 0, which is modTimes' case, but 0 != 2720100, so every consumer still treats
          // it as a miss.
          return 0;
        }
        
        /// <summary>
        /// New descriptor per call for known ids, null otherwise; keep names and ids in step with
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int tmpInt = fieldId % 10;
            switch( tmpInt )
            {
            case 0:
                if (fieldId == 2720100)
                 {
                    // Fourth argument is true for each list field and false only for fileSystem.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("modTimes",XmlManagedMsg.PrimitiveType.ListValue,2720100,true,false);
                    return tmpFdef;
                 }
                break;
            case 1:
                if (fieldId == 5709591)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.ListValue,5709591,true,false);
                    return tmpFdef;
                 }
                break;
            case 2:
                if (fieldId == 1638942)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("distsByType",XmlManagedMsg.PrimitiveType.ListValue,1638942,true,false);
                    return tmpFdef;
                 }
                break;
            case 3:
                if (fieldId == 11159243)
                 {
                    // fileSystem is passed the same type tag as the list fields but false in the
                    // fourth position, which is how it is set apart from them here.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("fileSystem",XmlManagedMsg.PrimitiveType.ListValue,11159243,false,false);
                    return tmpFdef;
                 }
                else if (fieldId == 5564923)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("usedList",XmlManagedMsg.PrimitiveType.ListValue,5564923,true,false);
                    return tmpFdef;
                 }
                break;
            case 5:
                if (fieldId == 1594085)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("distsBySize",XmlManagedMsg.PrimitiveType.ListValue,1594085,true,false);
                    return tmpFdef;
                 }
                break;
            case 8:
                if (fieldId == 14098498)
                 {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("accessTimes",XmlManagedMsg.PrimitiveType.ListValue,14098498,true,false);
                    return tmpFdef;
                 }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in property declaration order (advisories, fileSystem, accessTimes,
        /// distsByType, modTimes, distsBySize, usedList), not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefList;
            tmpFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef17;
            tmpFdef17 = new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.ListValue,5709591,true,false);
            tmpFdefList.Add(tmpFdef17);
            XmlManagedMsg.Fdef tmpFdef18;
            tmpFdef18 = new XmlManagedMsg.Fdef("fileSystem",XmlManagedMsg.PrimitiveType.ListValue,11159243,false,false);
            tmpFdefList.Add(tmpFdef18);
            XmlManagedMsg.Fdef tmpFdef19;
            tmpFdef19 = new XmlManagedMsg.Fdef("accessTimes",XmlManagedMsg.PrimitiveType.ListValue,14098498,true,false);
            tmpFdefList.Add(tmpFdef19);
            XmlManagedMsg.Fdef tmpFdef20;
            tmpFdef20 = new XmlManagedMsg.Fdef("distsByType",XmlManagedMsg.PrimitiveType.ListValue,1638942,true,false);
            tmpFdefList.Add(tmpFdef20);
            XmlManagedMsg.Fdef tmpFdef21;
            tmpFdef21 = new XmlManagedMsg.Fdef("modTimes",XmlManagedMsg.PrimitiveType.ListValue,2720100,true,false);
            tmpFdefList.Add(tmpFdef21);
            XmlManagedMsg.Fdef tmpFdef22;
            tmpFdef22 = new XmlManagedMsg.Fdef("distsBySize",XmlManagedMsg.PrimitiveType.ListValue,1594085,true,false);
            tmpFdefList.Add(tmpFdef22);
            XmlManagedMsg.Fdef tmpFdef23;
            tmpFdef23 = new XmlManagedMsg.Fdef("usedList",XmlManagedMsg.PrimitiveType.ListValue,5564923,true,false);
            tmpFdefList.Add(tmpFdef23);
            return tmpFdefList;
             }
        
        /// <summary>
        /// Returns new attribute objects for a field so its serialization shape can be read without
        /// reflection; list fields answer XmlElement, XmlListAttr and DataMember, other kinds get
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpInt = fieldId % 10;
            switch( tmpInt )
            {
            case 0:
                if (fieldId == 2720100)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        // The element name and unqualified form repeat the XmlElementAttribute on
                        // the modTimes property.
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr1 = new System.Xml.Serialization.XmlElementAttribute("modTimes");
                        tmpAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr1;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        // The list attribute carries the element type as a name string;
                        // accessTimes returns an attribute with the same string.
                        XmlManagedMsg.ListAttribute    tmpAttr2 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                        return tmpAttr2;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 5709591)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr3 = new System.Xml.Serialization.XmlElementAttribute("advisories");
                        tmpAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr3;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        XmlManagedMsg.ListAttribute    tmpAttr4 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                        return tmpAttr4;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1638942)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr5 = new System.Xml.Serialization.XmlElementAttribute("distsByType");
                        tmpAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr5;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        XmlManagedMsg.ListAttribute    tmpAttr6 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByType");
                        return tmpAttr6;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                // fileSystem answers only XmlElement and DataMember; a request for XmlListAttr
                // falls to default and returns null.
                if (fieldId == 11159243)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        // Built without an element name, like the property's own attribute, so
                        // serialization falls back to the member name.
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr7 = new System.Xml.Serialization.XmlElementAttribute();
                        tmpAttr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr7;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 5564923)
                {
                    // usedList shares case 3 with fileSystem but, being a list, also answers
                    // XmlListAttr.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr8 = new System.Xml.Serialization.XmlElementAttribute("usedList");
                        tmpAttr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr8;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        XmlManagedMsg.ListAttribute    tmpAttr9 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystemUsedHistory");
                        return tmpAttr9;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1594085)
                {
                    // Same three attribute kinds as the other lists, with distsBySize as element
                    // name.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr10 = new System.Xml.Serialization.XmlElementAttribute("distsBySize");
                        tmpAttr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr10;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        XmlManagedMsg.ListAttribute    tmpAttr11 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                        return tmpAttr11;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14098498)
                {
                    // accessTimes and modTimes return list attributes with the same element type
                    // string, differing only in element name.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                        System.Xml.Serialization.XmlElementAttribute    tmpAttr12 = new System.Xml.Serialization.XmlElementAttribute("accessTimes");
                        tmpAttr12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttr12;
                        }
                    case XmlManagedMsg.AttributeEnum.XmlListAttr:
                        {
                        XmlManagedMsg.ListAttribute    tmpAttr13 = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                        return tmpAttr13;
                        }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                        XmlManagedMsg.IMWSDataMember     tmpAttr1 = new XmlManagedMsg.IMWSDataMember();
                        return tmpAttr1;
                        }
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New instance of each class-level attribute per call; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        {
                        System.SerializableAttribute    tmpAttr1 = new System.SerializableAttribute();// THere are no parameters
                        return tmpAttr1;
                        }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        {
                        // Must match the root name on the class declaration, which differs from
                        // the request's root name only in its suffix.
                        System.Xml.Serialization.XmlRootAttribute    tmpAttr2 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDResponse");
                        tmpAttr2.Namespace = "";
                        tmpAttr2.IsNullable = false;
                        return tmpAttr2;
                        }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                        XmlManagedMsg.IMWSDataContract   tmpAttr1 = new XmlManagedMsg.IMWSDataContract();// THere are no parameters
                        return tmpAttr1;
                        }
                default:
                        return null;
            }
        }
    }
}
