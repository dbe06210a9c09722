/*
 * Holds three message types: an update-check response, a set of media-status flags and an export
 * media-count limit. Each keeps private values paired with public ...Specified flags and exposes
 * them both as attributed properties and through integer field ids. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on id
 * % 10 and then on the full id, and the value paths run through the property setters so the flags
 * stay in step. getAllFields, getFieldDef and the attribute methods rebuild fresh objects on every
 * call, so these switches and the attributes on the properties must be edited together whenever a
 * field is added, renamed or retyped.
 */
namespace ApiDataContract
{


    [System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class CheckForUpdatesResponse : CSMessageBase {
        
        /// <summary>
        /// Each value here has a public ...Specified flag that starts false. Only the property
        /// setter, or a direct write to the public field, turns it on, so a false flag tells "never
        /// assigned" apart from an assigned false or null.
        /// </summary>
        private bool requiresUpdateField;
        public bool requiresUpdateFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty ClientEntity instead of null
        /// when this is unset or was set to null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show up here. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> updatesField;
        public bool updatesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. Assigning false still raises
        /// requiresUpdateFieldSpecified, so the flag records that a value was set, not that an
        /// update is required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool requiresUpdate
        {
            get
            {
                return requiresUpdateField;
            }
            set
            {
                requiresUpdateField = value;
                requiresUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports requiresUpdateFieldSpecified. The setter discards its value, so
        /// assigning false here does not clear the flag; only writing the public field
        /// requiresUpdateFieldSpecified does.
        /// </summary>
        public bool isrequiresUpdateSet
        {
            get
            {
                return requiresUpdateFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets clientFieldSpecified
        /// to true, which getFieldValue then reports as false because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientFieldSpecified; the empty setter makes assignments to this property do
        /// nothing.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each string as its own "updates"
        /// element with no wrapping element. The XmlManagedMsg.ListAttribute carries the string
        /// "String", which getFieldAttribute reproduces for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> updates
        {
            get
            {
                return updatesField;
            }
            set
            {
                updatesField = value;
                updatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports updatesFieldSpecified; writes are ignored, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isupdatesSet
        {
            get
            {
                return updatesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the unprefixed name "CheckForUpdatesResponse", the
        /// namespace string and a fixed integer; the XML root name "Api_CheckForUpdatesResponse"
        /// appears only in the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CheckForUpdatesResponse","ApiDataContract", 1983845930);
        }

        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, so a true
        /// result means the value was assigned. It selects a bucket by the last decimal digit of
        /// fieldId, then matches the full id inside that bucket. For an id that matches nothing it
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Bucket choice traced: 450762 % 10 = 2 picks updates, 10901015 % 10 = 5 picks
            // requiresUpdate, and 1242059 % 10 = 9 picks client. A negative id gives a negative
            // remainder, for example -3 % 10 = -3, and falls to the default.
            switch(fieldId%10)
            {
                
                case 2:
                switch(fieldId)
                {
                    
                    case 450762:
                    	// A null list yields a new empty List<string> and false, even when
                    	// updatesFieldSpecified is true because null was assigned through the
                    	// setter.
                    	if (updates == null )
                    	{
                    		fieldValue = new System.Collections.Generic.List<string>();
                    		return false;
                    	}
                    	// The caller receives the stored list itself, so changes to it alter this
                    	// message.
                    	fieldValue = updates;
	                    return updatesFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 5:
                switch(fieldId)
                {
                    
                    case 10901015:
	                    // The bool is boxed into fieldValue. The result is the flag, so an
	                    // unassigned field still yields its default false value alongside a false
	                    // result.
	                    fieldValue = requiresUpdate;
	                    return requiresUpdateFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1242059:
                    	// As with updates, a null client yields a new ClientEntity and false
                    	// regardless of clientFieldSpecified.
                    	if (client == null )
                    	{
                    		fieldValue = new CvEntitiesDataContract.ClientEntity();
                    		return false;
                    	}
                    	fieldValue = client;
	                    return clientFieldSpecified;
                    
                    default:
                        return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises that field's
        /// Specified flag. Ids outside the known set fall through the default branches and are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                
                case 2:
                switch(fieldId)
                {
                    
                    case 450762:
                    	// A reference cast lets null through, which stores null and still marks
                    	// updates as specified. Any object that is not a List<string> throws
                    	// InvalidCastException before the setter runs.
                    	updates = (System.Collections.Generic.List<string>)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 5:
                switch(fieldId)
                {
                    
                    case 10901015:
                    	// Unboxing: a null fieldValue throws NullReferenceException and a boxed
                    	// non-bool, for example a boxed int, throws InvalidCastException. In both
                    	// cases the setter is never reached, so the flag keeps its old value.
                    	requiresUpdate = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1242059:
                    	// Null is accepted and marks client as specified. An object of another
                    	// type throws InvalidCastException.
                    	client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                default:
	                break;
            }	
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId in this
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, and an unknown name returns 0. Because 0 % 10 = 0 and this class has no
        /// case 0, that id then makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "requiresUpdate":
                	return 10901015;
                
                case "client":
                	return 1242059;
                
                case "updates":
                	return 450762;
                
                default:
                	return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null when the id is unknown. The fourth constructor
        /// argument is true only for updates, the one List field among the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 2:
                switch(fieldId)
                {
                    
                    case 450762:
	                    // updates is described with PrimitiveType.STRING, matching the List
	                    // attribute's "String", rather than as a list type.
	                    XmlManagedMsg.Fdef fdefFor_updates = new XmlManagedMsg.Fdef("updates",XmlManagedMsg.PrimitiveType.STRING,450762, true, false);
	                    return fdefFor_updates;
                    
                    default:
                        return null;
                }
                
                case 5:
                switch(fieldId)
                {
                    
                    case 10901015:
	                    // requiresUpdate is described as BOOLEAN with both trailing arguments
	                    // false.
	                    XmlManagedMsg.Fdef fdefFor_requiresUpdate = new XmlManagedMsg.Fdef("requiresUpdate",XmlManagedMsg.PrimitiveType.BOOLEAN,10901015, false, false);
	                    return fdefFor_requiresUpdate;
                    
                    default:
                        return null;
                }
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1242059:
	                    // client is described as X_OBJECT, the only non-primitive field here, and
	                    // its entity type is not recorded in the Fdef.
	                    XmlManagedMsg.Fdef fdefFor_client = new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.X_OBJECT,1242059, false, false);
	                    return fdefFor_client;
                    
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
            
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order (requiresUpdate, client, updates),
        /// not in bucket order. Its Fdef arguments repeat those in getFieldDef word for word, so a
        /// change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l;
            _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdefFor_requiresUpdate = new XmlManagedMsg.Fdef("requiresUpdate",XmlManagedMsg.PrimitiveType.BOOLEAN,10901015, false, false);
            _l.Add(fdefFor_requiresUpdate);
            XmlManagedMsg.Fdef fdefFor_client = new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.X_OBJECT,1242059, false, false);
            _l.Add(fdefFor_client);
            XmlManagedMsg.Fdef fdefFor_updates = new XmlManagedMsg.Fdef("updates",XmlManagedMsg.PrimitiveType.STRING,450762, true, false);
            _l.Add(fdefFor_updates);
            return _l;
        }
        
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for that field. An
        /// attribute kind the field does not carry returns null; for example, asking updates for
        /// XmlAttribute gives null, and so does asking requiresUpdate for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 2:
                switch (fieldId)
                {
                    
                    case 450762:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "updates" is set explicitly here, matching the
                                // property attribute; client's element attribute at its own case
                                // is built without a name.
                                System.Xml.Serialization.XmlElementAttribute _aXmlElementFor_updates = new System.Xml.Serialization.XmlElementAttribute("updates");
                                _aXmlElementFor_updates.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return _aXmlElementFor_updates;
                            // Only updates answers the List kind, because it is the only field
                            // carrying ListAttribute.
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute _aListFor_updates = new XmlManagedMsg.ListAttribute("String");
                                 return _aListFor_updates;
                            // The DataMember kind is answered with XmlManagedMsg.IMWSDataMember,
                            // not with the System.Runtime.Serialization.DataMemberAttribute that
                            // decorates the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_updates = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_updates;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 5:
                switch (fieldId)
                {
                    
                    case 10901015:
                        switch(attributeName)
                        {
                            // requiresUpdate is mapped as an XML attribute, so this branch, unlike
                            // the other two fields, has no XmlElement case.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_requiresUpdate = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_requiresUpdate;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_requiresUpdate = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_requiresUpdate;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 9:
                switch (fieldId)
                {
                    
                    case 1242059:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the nameless
                                // XmlElementAttribute on the client property.
                                System.Xml.Serialization.XmlElementAttribute _aXmlElementFor_client = new System.Xml.Serialization.XmlElementAttribute();
                                _aXmlElementFor_client.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return _aXmlElementFor_client;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_client = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_client;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers only the Serializable, XmlRoot and DataContract kinds, each as a new instance;
        /// any other kind returns null. DataContract is answered with
        /// XmlManagedMsg.IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute _aSerializable0 = new System.SerializableAttribute();
                	return _aSerializable0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable = false copy the
                    // class-level XmlRootAttribute, so the two must be changed together.
                    System.Xml.Serialization.XmlRootAttribute _aXmlRoot0 = new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesResponse");
                    _aXmlRoot0.Namespace = "";
                    _aXmlRoot0.IsNullable = false;
                	return _aXmlRoot0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                	XmlManagedMsg.IMWSDataContract _aDatacontract0 = new XmlManagedMsg.IMWSDataContract();
                	return _aDatacontract0;
                default:
                    return null;
            }
        }
      
        
    }
}
namespace ApiDataContract
{


    [System.Xml.Serialization.XmlRootAttribute("Api_MediaStatus", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class MediaStatus : CSMessageBase {
        
        /// <summary>
        /// Six boolean values, each with its own flag, all serialized as XML attributes on the
        /// "Api_MediaStatus" root.
        /// </summary>
        private bool allField;
        public bool allFieldSpecified;
        private bool appendableAssignedMediaField;
        public bool appendableAssignedMediaFieldSpecified;
        private bool activeAssignedMediaField;
        public bool activeAssignedMediaFieldSpecified;
        private bool agedSpareMediaField;
        public bool agedSpareMediaFieldSpecified;
        private bool newSpareMediaField;
        public bool newSpareMediaFieldSpecified;
        /// <summary>
        /// This one starts at true while its flag starts false. A fresh instance therefore reads
        /// fullAssignedMedia as true, yet reports it as not set. The other five start at false.
        /// </summary>
        private bool fullAssignedMediaField = true;
        public bool fullAssignedMediaFieldSpecified;

        /// <summary>
        /// The setter marks the flag even when the assigned value equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool all
        {
            get
            {
                return allField;
            }
            set
            {
                allField = value;
                allFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports allFieldSpecified; the empty setter ignores writes, so the flag can only be
        /// cleared through the public field.
        /// </summary>
        public bool isallSet
        {
            get
            {
                return allFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool appendableAssignedMedia
        {
            get
            {
                return appendableAssignedMediaField;
            }
            set
            {
                appendableAssignedMediaField = value;
                appendableAssignedMediaFieldSpecified = true;
            }
        }

        public bool isappendableAssignedMediaSet
        {
            get
            {
                return appendableAssignedMediaFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool activeAssignedMedia
        {
            get
            {
                return activeAssignedMediaField;
            }
            set
            {
                activeAssignedMediaField = value;
                activeAssignedMediaFieldSpecified = true;
            }
        }

        public bool isactiveAssignedMediaSet
        {
            get
            {
                return activeAssignedMediaFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool agedSpareMedia
        {
            get
            {
                return agedSpareMediaField;
            }
            set
            {
                agedSpareMediaField = value;
                agedSpareMediaFieldSpecified = true;
            }
        }

        public bool isagedSpareMediaSet
        {
            get
            {
                return agedSpareMediaFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool newSpareMedia
        {
            get
            {
                return newSpareMediaField;
            }
            set
            {
                newSpareMediaField = value;
                newSpareMediaFieldSpecified = true;
            }
        }

        public bool isnewSpareMediaSet
        {
            get
            {
                return newSpareMediaFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Assigning true, the starting value, still raises fullAssignedMediaFieldSpecified, so the
        /// flag and the value change independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullAssignedMedia
        {
            get
            {
                return fullAssignedMediaField;
            }
            set
            {
                fullAssignedMediaField = value;
                fullAssignedMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh instance even though fullAssignedMedia already reads true.
        /// </summary>
        public bool isfullAssignedMediaSet
        {
            get
            {
                return fullAssignedMediaFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// New Cdef per call using the unprefixed name "MediaStatus", the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("MediaStatus","ApiDataContract", 1984518358);
        }

        
        /// <summary>
        /// Same two-step dispatch as the other classes, with five buckets for six fields. 96673 and
        /// 10014823 both end in 3, so they share case 3 and are told apart only by the inner
        /// switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Bucket choice traced: 9153650 goes to 0, 10979234 to 4, 8891728 to 8, and 1095949 to
            // 9, and both 96673 and 10014823 go to 3.
            switch(fieldId%10)
            {
                
                case 0:
                switch(fieldId)
                {
                    
                    case 9153650:
	                    // Every field here is a bool, so there is no null branch. An unassigned
	                    // field yields its starting value with a false result.
	                    fieldValue = agedSpareMedia;
	                    return agedSpareMediaFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 3:
                switch(fieldId)
                {
                    
                    case 96673:
	                    fieldValue = all;
	                    return allFieldSpecified;
                    
                    case 10014823:
	                    // On a fresh instance this puts a boxed true in fieldValue and returns
	                    // false.
	                    fieldValue = fullAssignedMedia;
	                    return fullAssignedMediaFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 4:
                switch(fieldId)
                {
                    
                    case 10979234:
	                    fieldValue = appendableAssignedMedia;
	                    return appendableAssignedMediaFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 8:
                switch(fieldId)
                {
                    
                    case 8891728:
	                    fieldValue = activeAssignedMedia;
	                    return activeAssignedMediaFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1095949:
	                    fieldValue = newSpareMedia;
	                    return newSpareMediaFieldSpecified;
                    
                    default:
                        return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each recognised id unboxes fieldValue to bool and assigns through the setter. A null
        /// throws NullReferenceException and a non-bool throws InvalidCastException, leaving the
        /// flag untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                
                case 0:
                switch(fieldId)
                {
                    
                    case 9153650:
                    	agedSpareMedia = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 3:
                switch(fieldId)
                {
                    
                    case 96673:
                    	// Case 3 holds two ids. A new field whose id ends in an already used digit
                    	// needs another inner case in that bucket, not a second outer case,
                    	// because duplicate case labels do not compile.
                    	all = (bool)fieldValue; 
	
	                    break;
                    
                    case 10014823:
                    	fullAssignedMedia = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 4:
                switch(fieldId)
                {
                    
                    case 10979234:
                    	appendableAssignedMedia = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 8:
                switch(fieldId)
                {
                    
                    case 8891728:
                    	activeAssignedMedia = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1095949:
                    	newSpareMedia = (bool)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                default:
	                break;
            }	
        }

        /// <summary>
        /// With only a default branch, this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which lands in
        /// bucket 0 of getFieldValue; that bucket only knows 9153650, so the lookup returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "all":
                	return 96673;
                
                case "appendableAssignedMedia":
                	return 10979234;
                
                case "activeAssignedMedia":
                	return 8891728;
                
                case "agedSpareMedia":
                	return 9153650;
                
                case "newSpareMedia":
                	return 1095949;
                
                case "fullAssignedMedia":
                	return 10014823;
                
                default:
                	return 0;
            }
        }
        
        /// <summary>
        /// All six fields are described as BOOLEAN with both trailing arguments false; an unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                switch(fieldId)
                {
                    
                    case 9153650:
	                    XmlManagedMsg.Fdef fdefFor_agedSpareMedia = new XmlManagedMsg.Fdef("agedSpareMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,9153650, false, false);
	                    return fdefFor_agedSpareMedia;
                    
                    default:
                        return null;
                }
                
                case 3:
                switch(fieldId)
                {
                    
                    case 96673:
	                    XmlManagedMsg.Fdef fdefFor_all = new XmlManagedMsg.Fdef("all",XmlManagedMsg.PrimitiveType.BOOLEAN,96673, false, false);
	                    return fdefFor_all;
                    
                    case 10014823:
	                    XmlManagedMsg.Fdef fdefFor_fullAssignedMedia = new XmlManagedMsg.Fdef("fullAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,10014823, false, false);
	                    return fdefFor_fullAssignedMedia;
                    
                    default:
                        return null;
                }
                
                case 4:
                switch(fieldId)
                {
                    
                    case 10979234:
	                    XmlManagedMsg.Fdef fdefFor_appendableAssignedMedia = new XmlManagedMsg.Fdef("appendableAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,10979234, false, false);
	                    return fdefFor_appendableAssignedMedia;
                    
                    default:
                        return null;
                }
                
                case 8:
                switch(fieldId)
                {
                    
                    case 8891728:
	                    XmlManagedMsg.Fdef fdefFor_activeAssignedMedia = new XmlManagedMsg.Fdef("activeAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,8891728, false, false);
	                    return fdefFor_activeAssignedMedia;
                    
                    default:
                        return null;
                }
                
                case 9:
                switch(fieldId)
                {
                    
                    case 1095949:
	                    XmlManagedMsg.Fdef fdefFor_newSpareMedia = new XmlManagedMsg.Fdef("newSpareMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,1095949, false, false);
	                    return fdefFor_newSpareMedia;
                    
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
            
        }
        
        /// <summary>
        /// Lists the six fields in declaration order, each Fdef built fresh and matching
        /// getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l;
            _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdefFor_all = new XmlManagedMsg.Fdef("all",XmlManagedMsg.PrimitiveType.BOOLEAN,96673, false, false);
            _l.Add(fdefFor_all);
            XmlManagedMsg.Fdef fdefFor_appendableAssignedMedia = new XmlManagedMsg.Fdef("appendableAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,10979234, false, false);
            _l.Add(fdefFor_appendableAssignedMedia);
            XmlManagedMsg.Fdef fdefFor_activeAssignedMedia = new XmlManagedMsg.Fdef("activeAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,8891728, false, false);
            _l.Add(fdefFor_activeAssignedMedia);
            XmlManagedMsg.Fdef fdefFor_agedSpareMedia = new XmlManagedMsg.Fdef("agedSpareMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,9153650, false, false);
            _l.Add(fdefFor_agedSpareMedia);
            XmlManagedMsg.Fdef fdefFor_newSpareMedia = new XmlManagedMsg.Fdef("newSpareMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,1095949, false, false);
            _l.Add(fdefFor_newSpareMedia);
            XmlManagedMsg.Fdef fdefFor_fullAssignedMedia = new XmlManagedMsg.Fdef("fullAssignedMedia",XmlManagedMsg.PrimitiveType.BOOLEAN,10014823, false, false);
            _l.Add(fdefFor_fullAssignedMedia);
            return _l;
        }
        
        
        /// <summary>
        /// Each field answers only XmlAttribute and DataMember, matching its property attributes;
        /// XmlElement and List return null here. Within case 3 the order of the two ids does not
        /// matter, since each case matches one exact id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 0:
                switch (fieldId)
                {
                    
                    case 9153650:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_agedSpareMedia = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_agedSpareMedia;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_agedSpareMedia = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_agedSpareMedia;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 3:
                switch (fieldId)
                {
                    
                    case 10014823:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_fullAssignedMedia = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_fullAssignedMedia;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_fullAssignedMedia = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_fullAssignedMedia;
                            default:
                                 return null;
                        }
                    
                    case 96673:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_all = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_all;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_all = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_all;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 4:
                switch (fieldId)
                {
                    
                    case 10979234:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_appendableAssignedMedia = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_appendableAssignedMedia;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_appendableAssignedMedia = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_appendableAssignedMedia;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 8:
                switch (fieldId)
                {
                    
                    case 8891728:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_activeAssignedMedia = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_activeAssignedMedia;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_activeAssignedMedia = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_activeAssignedMedia;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 9:
                switch (fieldId)
                {
                    
                    case 1095949:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_newSpareMedia = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_newSpareMedia;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_newSpareMedia = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_newSpareMedia;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, each built new per call; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute _aSerializable0 = new System.SerializableAttribute();
                	return _aSerializable0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name "Api_MediaStatus" with an empty namespace and IsNullable = false,
                    // copying the class attribute.
                    System.Xml.Serialization.XmlRootAttribute _aXmlRoot0 = new System.Xml.Serialization.XmlRootAttribute("Api_MediaStatus");
                    _aXmlRoot0.Namespace = "";
                    _aXmlRoot0.IsNullable = false;
                	return _aXmlRoot0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                	XmlManagedMsg.IMWSDataContract _aDatacontract0 = new XmlManagedMsg.IMWSDataContract();
                	return _aDatacontract0;
                default:
                    return null;
            }
        }
      
        
    }
}
namespace ApiDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LimitMediaCountForExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public partial class LimitMediaCountForExport : CSMessageBase {
    
    /// <summary>
    /// Starts at LimitMediaCount.MOVE_MEDIA with its flag false, so reading it before any
    /// assignment gives MOVE_MEDIA while islimitMediaCountSet reports false.
    /// </summary>
    private LimitMediaCount limitMediaCountField =  LimitMediaCount.MOVE_MEDIA;
    public bool limitMediaCountFieldSpecified;
    /// <summary>
    /// Starts at 0, unflagged; an assigned 0 is told apart from the default only by
    /// valueFieldSpecified.
    /// </summary>
    private int valueField;
    public bool valueFieldSpecified;

    /// <summary>
    /// The enum is serialized as an XML attribute; the setter raises the flag even when MOVE_MEDIA
    /// is assigned again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public LimitMediaCount limitMediaCount {
        get {
            return limitMediaCountField;
        }
        set {
            limitMediaCountField = value;
            limitMediaCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports limitMediaCountFieldSpecified; writes are discarded.
    /// </summary>
    public bool islimitMediaCountSet {
        get {
            return limitMediaCountFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Inside this setter, value is the implicit setter parameter, so valueField = value stores the
    /// incoming int. Everywhere else in the class, value names this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int value {
        get {
            return valueField;
        }
        set {
            valueField = value;
            valueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports valueFieldSpecified; the empty setter ignores writes.
    /// </summary>
    public bool isvalueSet {
        get {
            return valueFieldSpecified;
        }
        set {
            
        }
    }
        
        /// <summary>
        /// New Cdef per call with the unprefixed name "LimitMediaCountForExport", the namespace
        /// string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("LimitMediaCountForExport","ApiDataContract", 1995806455);
        }

        
        /// <summary>
        /// Two buckets: 11876774 % 10 = 4 selects limitMediaCount and 11309425 % 10 = 5 selects
        /// value. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch(fieldId%10)
            {
                
                case 4:
                switch(fieldId)
                {
                    
                    case 11876774:
	                    // Boxes the enum itself, so callers receive a LimitMediaCount object, not
	                    // a plain int.
	                    fieldValue = limitMediaCount;
	                    return limitMediaCountFieldSpecified;
                    
                    default:
                        return false;
                }
                
                case 5:
                switch(fieldId)
                {
                    
                    case 11309425:
	                    // No setter parameter is in scope here, so value reads the property and
	                    // boxes the int.
	                    fieldValue = value;
	                    return valueFieldSpecified;
                    
                    default:
                        return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so both recognised ids also raise their flags; unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                
                case 4:
                switch(fieldId)
                {
                    
                    case 11876774:
                    	// Unboxes to the enum. A null throws NullReferenceException and an object
                    	// of an unrelated type throws InvalidCastException, both before the flag
                    	// is touched.
                    	limitMediaCount = (LimitMediaCount)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                case 5:
                switch(fieldId)
                {
                    
                    case 11309425:
                    	// This assigns the property, not a setter parameter, so
                    	// valueFieldSpecified is raised. The unbox needs a boxed int exactly; a
                    	// boxed long, for example, throws InvalidCastException.
                    	value = (int)fieldValue; 
	
	                    break;
                    
                    default:
	                    break;
                }
                break;
                
                default:
	                break;
            }	
        }

        /// <summary>
        /// Only a default branch, so this returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// "limitMediaCount" and "value" are the only names recognised; anything else, including a
        /// different letter case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "limitMediaCount":
                	return 11876774;
                
                case "value":
                	return 11309425;
                
                default:
                	return 0;
            }
        }
        
        /// <summary>
        /// New Fdef per call, or null for an unknown id. The enum field is described as U_INT, and
        /// its fifth argument is true, the only field in these three classes where it is.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 4:
                switch(fieldId)
                {
                    
                    case 11876774:
	                    XmlManagedMsg.Fdef fdefFor_limitMediaCount = new XmlManagedMsg.Fdef("limitMediaCount",XmlManagedMsg.PrimitiveType.U_INT,11876774, false, true);
	                    return fdefFor_limitMediaCount;
                    
                    default:
                        return null;
                }
                
                case 5:
                switch(fieldId)
                {
                    
                    case 11309425:
	                    // value is described as INT with both trailing arguments false, like the
	                    // scalar fields of the other classes.
	                    XmlManagedMsg.Fdef fdefFor_value = new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.INT,11309425, false, false);
	                    return fdefFor_value;
                    
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
            
        }
        
        /// <summary>
        /// Lists limitMediaCount then value, each Fdef built with the same arguments as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l;
            _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdefFor_limitMediaCount = new XmlManagedMsg.Fdef("limitMediaCount",XmlManagedMsg.PrimitiveType.U_INT,11876774, false, true);
            _l.Add(fdefFor_limitMediaCount);
            XmlManagedMsg.Fdef fdefFor_value = new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.INT,11309425, false, false);
            _l.Add(fdefFor_value);
            return _l;
        }
        
        
        /// <summary>
        /// Each field answers XmlAttribute and DataMember, as declared on its property; other kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 4:
                switch (fieldId)
                {
                    
                    case 11876774:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_limitMediaCount = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_limitMediaCount;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_limitMediaCount = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_limitMediaCount;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                case 5:
                switch (fieldId)
                {
                    
                    case 11309425:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute _aXmlAttributeFor_value = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return _aXmlAttributeFor_value;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   XmlManagedMsg.IMWSDataMember _datamemberFor_value = new XmlManagedMsg.IMWSDataMember();
                                   return _datamemberFor_value;
                            default:
                                 return null;
                        }
                    default:
                        return null;
                }
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds, returned as fresh instances; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute _aSerializable0 = new System.SerializableAttribute();
                	return _aSerializable0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name "Api_LimitMediaCountForExport", empty namespace, IsNullable =
                    // false, matching the class attribute.
                    System.Xml.Serialization.XmlRootAttribute _aXmlRoot0 = new System.Xml.Serialization.XmlRootAttribute("Api_LimitMediaCountForExport");
                    _aXmlRoot0.Namespace = "";
                    _aXmlRoot0.IsNullable = false;
                	return _aXmlRoot0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                	XmlManagedMsg.IMWSDataContract _aDatacontract0 = new XmlManagedMsg.IMWSDataContract();
                	return _aDatacontract0;
                default:
                    return null;
            }
        }
      
        
    }
}
