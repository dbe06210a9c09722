/*
 * Holds one live-browse-from-tape record as six optional fields: two lists of longs, two longs, a
 * string and a nested LiveBrowseFromTapeUniqueKeys object. Each field has a public flag that
 * records whether it was assigned. Every property setter stores the value and raises its flag, and
 * the CSMessageBase overrides report that flag, not the value, as presence. getNameToFieldId turns
 * a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact match. getAllFields and
 * getClassAttribute describe the whole type with the same names, ids and attributes as the
 * declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The XML root element name differs from the class name, and getClassAttribute builds this
    /// same XmlRootAttribute again, so a change here has to be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LiveBrowseFromTapeData : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are private, and each is paired with a public ...FieldSpecified flag that
        /// starts false. The flag becomes true on the first property assignment, even when the
        /// value is null or zero. Nothing in this class clears a flag again; only a direct write to
        /// the public flag can.
        /// </summary>
        private System.Collections.Generic.List<long> RestoreJobIdsField;
        
        public bool RestoreJobIdsFieldSpecified;
        
        private long TotalVMSizeField;
        
        public bool TotalVMSizeFieldSpecified;
        
        private string VersionField;
        
        public bool VersionFieldSpecified;
        
        private System.Collections.Generic.List<long> AFilesCachedField;
        
        public bool AFilesCachedFieldSpecified;
        
        private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
        
        public bool UniqueKeysFieldSpecified;
        
        private long LastUpdateRefTimeField;
        
        public bool LastUpdateRefTimeFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes the items inline as
        /// repeated unqualified RestoreJobIds elements, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RestoreJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> RestoreJobIds
        {
            get
            {
                return this.RestoreJobIdsField;
            }
            // Stores the caller's list reference as given, so later edits to that list show
            // through this property.
            set
            {
                this.RestoreJobIdsField = value;
                this.RestoreJobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isRestoreJobIdsSet is accepted and ignored; only
        /// RestoreJobIdsFieldSpecified or the property setter changes presence.
        /// </summary>
        public bool isRestoreJobIdsSet
        {
            get
            {
                return this.RestoreJobIdsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute. The value alone cannot tell 0 apart from never assigned;
        /// isTotalVMSizeSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long TotalVMSize
        {
            get
            {
                return this.TotalVMSizeField;
            }
            set
            {
                this.TotalVMSizeField = value;
                this.TotalVMSizeFieldSpecified = true;
            }
        }
        public bool isTotalVMSizeSet
        {
            get
            {
                return this.TotalVMSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A null assigned here still raises VersionFieldSpecified, so isVersionSet can be true
        /// while Version is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Same inline list layout as RestoreJobIds, with items written as repeated unqualified
        /// AFilesCached elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AFilesCached", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> AFilesCached
        {
            get
            {
                return this.AFilesCachedField;
            }
            set
            {
                this.AFilesCachedField = value;
                this.AFilesCachedFieldSpecified = true;
            }
        }
        public bool isAFilesCachedSet
        {
            get
            {
                return this.AFilesCachedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// An unnamed XmlElementAttribute makes the element name follow the property name,
        /// UniqueKeys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveBrowseFromTapeUniqueKeys UniqueKeys
        {
            get
            {
                return this.UniqueKeysField;
            }
            set
            {
                this.UniqueKeysField = value;
                this.UniqueKeysFieldSpecified = true;
            }
        }
        public bool isUniqueKeysSet
        {
            get
            {
                return this.UniqueKeysFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long LastUpdateRefTime
        {
            get
            {
                return this.LastUpdateRefTimeField;
            }
            set
            {
                this.LastUpdateRefTimeField = value;
                this.LastUpdateRefTimeFieldSpecified = true;
            }
        }
        public bool isLastUpdateRefTimeSet
        {
            get
            {
                return this.LastUpdateRefTimeFieldSpecified;
            }
            set
            { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // Returns a new Cdef on each call, holding the class name, the namespace and a fixed
		    // numeric class id.
		    XmlManagedMsg.Cdef rv_cdef = new XmlManagedMsg.Cdef("LiveBrowseFromTapeData", "VirtualServerDataContract",  (uint)442964876);
		    return rv_cdef;
		}

		/// <summary>
		/// The switch on fieldId % 10 narrows the candidates before the exact comparison. For
		/// example, 12556152 % 10 is 2, so that id lands in case 2, fails the 8203132 test and
		/// matches the AFilesCached branch. The return value is the field's Specified flag, and
		/// fieldValue gets the value, boxed for longs, even when the flag is false. An unknown id
		/// leaves fieldValue unchanged and returns false. So does a negative id, whose C# remainder
		/// is negative and reaches default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)8203132) {
		       fieldValue = this.TotalVMSize; 
		       return this.TotalVMSizeFieldSpecified; 
		    }
		    if (fieldId == (uint)12556152) {
		           // A null list yields a fresh empty list and false, even if null was assigned
		           // and the flag is true, so callers never receive null for this field.
		           if (this.AFilesCached == null) {
		              fieldValue = new System.Collections.Generic.List<long>(); 
		              return false; 
		           }
		       fieldValue = this.AFilesCached; 
		       return this.AFilesCachedFieldSpecified; 
		    }
		    break;
		case 3:
		    if (fieldId == (uint)6937033) {
		           if (this.RestoreJobIds == null) {
		              fieldValue = new System.Collections.Generic.List<long>(); 
		              return false; 
		           }
		       fieldValue = this.RestoreJobIds; 
		       return this.RestoreJobIdsFieldSpecified; 
		    }
		    break;
		case 4:
		    if (fieldId == (uint)2995384) {
		       fieldValue = this.Version; 
		       return this.VersionFieldSpecified; 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)14473697) {
		       fieldValue = this.LastUpdateRefTime; 
		       return this.LastUpdateRefTimeFieldSpecified; 
		    }
		    break;
		case 9:
		    if (fieldId == (uint)2079109) {
		           // Same null rule for the nested object: a new default
		           // LiveBrowseFromTapeUniqueKeys is handed out with false.
		           if (this.UniqueKeys == null) {
		              fieldValue = new LiveBrowseFromTapeUniqueKeys(); 
		              return false; 
		           }
		       fieldValue = this.UniqueKeys; 
		       return this.UniqueKeysFieldSpecified; 
		    }
		    break;
		}
		       return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each matched id also raises that field's
		/// Specified flag. A long field needs a boxed long exactly: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. The list, string and object
		/// fields accept null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)8203132) {
		       this.TotalVMSize = (long) fieldValue; 
		       break; 
		    }
		    if (fieldId == (uint)12556152) {
		       this.AFilesCached = (System.Collections.Generic.List<long>) fieldValue; 
		       break; 
		    }
		    break;
		case 3:
		    if (fieldId == (uint)6937033) {
		       this.RestoreJobIds = (System.Collections.Generic.List<long>) fieldValue; 
		       break; 
		    }
		    break;
		case 4:
		    if (fieldId == (uint)2995384) {
		       this.Version = (string) fieldValue; 
		       break; 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)14473697) {
		       this.LastUpdateRefTime = (long) fieldValue; 
		       break; 
		    }
		    break;
		case 9:
		    if (fieldId == (uint)2079109) {
		       this.UniqueKeys = (LiveBrowseFromTapeUniqueKeys) fieldValue; 
		       break; 
		    }
		    break;
		}
		       return;
		}

		/// <summary>
		/// The switch has only its default branch, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Names must match exactly, case included. An unknown name returns 0, which no field here
		/// uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName) {
		case "RestoreJobIds":
		    return (int)6937033;
		case "TotalVMSize":
		    return (int)8203132;
		case "Version":
		    return (int)2995384;
		case "AFilesCached":
		    return (int)12556152;
		case "UniqueKeys":
		    return (int)2079109;
		case "LastUpdateRefTime":
		    return (int)14473697;

		}
		    return 0;
		}

		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise. The fourth constructor argument is
		/// true only for the two List&lt;long&gt; fields, the same ones that carry
		/// ListAttribute("long").
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)8203132) {
		       return new XmlManagedMsg.Fdef("TotalVMSize", PrimitiveType.Long, 8203132,  false,  false); 
		    }
		    if (fieldId == (uint)12556152) {
		       return new XmlManagedMsg.Fdef("AFilesCached", PrimitiveType.Long, 12556152,  true,  false); 
		    }
		    break;
		case 3:
		    if (fieldId == (uint)6937033) {
		       return new XmlManagedMsg.Fdef("RestoreJobIds", PrimitiveType.Long, 6937033,  true,  false); 
		    }
		    break;
		case 4:
		    if (fieldId == (uint)2995384) {
		       return new XmlManagedMsg.Fdef("Version", PrimitiveType.String, 2995384,  false,  false); 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)14473697) {
		       return new XmlManagedMsg.Fdef("LastUpdateRefTime", PrimitiveType.Long, 14473697,  false,  false); 
		    }
		    break;
		case 9:
		    if (fieldId == (uint)2079109) {
		       return new XmlManagedMsg.Fdef("UniqueKeys", PrimitiveType.Class, 2079109,  false,  false); 
		    }
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Lists all six fields with the same arguments getFieldDef uses, but not in declaration
		/// order: the three scalar fields come first, then the two lists, then UniqueKeys.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> v_FdefList;
		    v_FdefList = new List<XmlManagedMsg.Fdef>();
		    v_FdefList.Add(new XmlManagedMsg.Fdef("TotalVMSize", PrimitiveType.Long, 8203132,  false,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("Version", PrimitiveType.String, 2995384,  false,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("LastUpdateRefTime", PrimitiveType.Long, 14473697,  false,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("RestoreJobIds", PrimitiveType.Long, 6937033,  true,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("AFilesCached", PrimitiveType.Long, 12556152,  true,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("UniqueKeys", PrimitiveType.Class, 2079109,  false,  false));
		    return v_FdefList;
		}

		/// <summary>
		/// For each field and requested kind, builds the attribute the property declares. That is
		/// XmlAttribute for the scalars, and an unqualified XmlElement for the rest, named for the
		/// lists and unnamed for UniqueKeys. The lists also answer ListAttribute, and every known
		/// field answers IMWSDataMember. A kind a field lacks falls out of its inner switch and
		/// yields null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		if (fieldId == (uint)8203132) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		// Also reached after a TotalVMSize request whose kind was not matched; the id test fails
		// here, and the method ends with null.
		if (fieldId == (uint)12556152) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlField :
		    System.Xml.Serialization.XmlElementAttribute attr37;
		    attr37 = new System.Xml.Serialization.XmlElementAttribute("AFilesCached");
		    attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return attr37;
		case XmlManagedMsg.AttributeEnum.ListAttribute :
		    return new XmlManagedMsg.ListAttribute("long");
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		case 3:
		if (fieldId == (uint)6937033) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlField :
		    System.Xml.Serialization.XmlElementAttribute attr37;
		    attr37 = new System.Xml.Serialization.XmlElementAttribute("RestoreJobIds");
		    attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return attr37;
		case XmlManagedMsg.AttributeEnum.ListAttribute :
		    return new XmlManagedMsg.ListAttribute("long");
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		case 4:
		if (fieldId == (uint)2995384) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		case 7:
		if (fieldId == (uint)14473697) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		case 9:
		if (fieldId == (uint)2079109) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlField :
		    System.Xml.Serialization.XmlElementAttribute attr37;
		    attr37 = new System.Xml.Serialization.XmlElementAttribute();
		    attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return attr37;
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Serializable and XmlRoot are answered by the switch and IMWSDataContract by the test
		/// after it; any other kind returns null. A new attribute object is built on every call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable :
		    return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot :
		    System.Xml.Serialization.XmlRootAttribute attr35;
		    attr35 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData");
		    attr35.Namespace = "";
		    attr35.IsNullable = false;
		    return attr35;
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		    return new XmlManagedMsg.IMWSDataContract();
		}
		    return null;
		}
    }
}
