/*
 * Holds a message with three values, a 64-bit offset, a boolean and a string, each serialized as
 * an XML attribute and each paired with a flag that turns true when the value is assigned through
 * its property. The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId
 * turns a property name into an id, and the other id methods first take fieldId % 10 to pick a
 * bucket, then match the exact id inside it. setFieldValue writes through the property setters, so
 * it raises the same flags that getFieldValue later returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountDiskResponseInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public partial class IXTETECMountDiskResponseInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for volumeOffset. It is 0 until assigned, and getFieldValue still hands
        /// out that 0, but with a false result.
        /// </summary>
        private long volumeOffsetField;
        
        /// <summary>
        /// Turns true on any assignment through volumeOffset, including an assignment of 0, and
        /// nothing in this class sets it back to false. Because it is public, outside code can also
        /// write it directly.
        /// </summary>
        public bool volumeOffsetFieldSpecified;
        
        private bool bIsReFSField;
        
        public bool bIsReFSFieldSpecified;
        
        private string strDiskNameField;
        
        public bool strDiskNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long volumeOffset {
            get {
                return volumeOffsetField;
            }
            set {
                volumeOffsetField = value;
                volumeOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors volumeOffsetFieldSpecified. The empty setter discards whatever is
        /// assigned, as do the other is...Set properties here, so assigning false leaves the flag
        /// unchanged.
        /// </summary>
        public bool isvolumeOffsetSet
        {
	        get
	        {
		        return volumeOffsetFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIsReFS {
            get {
                return bIsReFSField;
            }
            // Assigning false still marks the field as set, so isbIsReFSSet tells an assigned
            // false apart from the default.
            set {
                bIsReFSField = value;
                bIsReFSFieldSpecified = true;
            }
        }

        public bool isbIsReFSSet
        {
	        get
	        {
		        return bIsReFSFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDiskName {
            get {
                return strDiskNameField;
            }
            // A null string also counts as assigned: the flag becomes true, and getFieldValue then
            // reports true with a null value.
            set {
                strDiskNameField = value;
                strDiskNameFieldSpecified = true;
            }
        }

        public bool isstrDiskNameSet
        {
	        get
	        {
		        return strDiskNameFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IXTETECMountDiskResponseInfo", "BelvoLio", 1752341391);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its flag. Worked case: 3132812
        /// % 10 is 2, so bucket 2 runs and matches 3132812 exactly, giving bIsReFS; 10484813 ends
        /// in 3 and 83737 ends in 7. An unknown id, including a negative one whose remainder is
        /// negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 2:
			        switch (fieldId)
			        {
				        case 3132812:
					        fieldValue = this.bIsReFS;
					        return this.bIsReFSFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 3:
			        switch (fieldId)
			        {
				        case 10484813:
					        fieldValue = this.volumeOffset;
					        return this.volumeOffsetFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 7:
			        switch (fieldId)
			        {
				        case 83737:
					        fieldValue = this.strDiskName;
					        return this.strDiskNameFieldSpecified;
				        default:
					        break;
			        }
			       break;
		    }
		    return false;
        }

        /// <summary>
        /// Unknown ids are silently ignored. The bool and long casts unbox, so the boxed value must
        /// be exactly that type: a boxed int for volumeOffset, or a null for either, throws. A null
        /// string is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 2:
			        switch (fieldId)
			        {
				        case 3132812:
					        this.bIsReFS = (bool)fieldValue;
					        break;
				        default:
					        break;
				        }
			        break;
		        case 3:
			        switch (fieldId)
			        {
				        case 10484813:
					        this.volumeOffset = (long)fieldValue;
					        break;
				        default:
					        break;
			        }
			        break;
		        case 7:
			        switch (fieldId)
			        {
				        case 83737:
					        this.strDiskName = (string)fieldValue;
					        break;
				        default:
					        break;
				        }
			       break;
		    }
        }
        
        /// <summary>
        /// The switch has only a default arm, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        default:
			        break;
		    }
		    return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. A null or unknown name falls to the
        /// default arm and returns 0, which none of this class's ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
		    switch (fieldName) {
			    case "volumeOffset":
				    return 10484813;
			    case "bIsReFS":
				    return 3132812;
			    case "strDiskName":
				    return 83737;
			    default:
				    break;
			    }
			    return 0;
		    }
		    
	    /// <summary>
	    /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef with the field's
	    /// name, type and id, or null for an unrecognized id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 2:
				    switch (fieldId)
				    {
                        case 3132812:  
                            return new Fdef( "bIsReFS", PrimitiveType.BOOLEAN , 3132812, false, false );
					    default:
						    break;
				    }
				    break;
			    case 3:
				    switch (fieldId)
				    {
                        case 10484813:  
                            return new Fdef( "volumeOffset", PrimitiveType.LONGLONG , 10484813, false, false );
					    default:
						    break;
				    }
				    break;
			    case 7:
				    switch (fieldId)
				    {
                        case 83737:  
                            return new Fdef( "strDiskName", PrimitiveType.STRING , 83737, false, false );
					    default:
						    break;
				    }
				    break;
			    default:
				    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Builds a new list on each call, so changing it does not affect later calls. Its entries
	    /// repeat those built in getFieldDef.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    return new List<Fdef> {
            new Fdef( "volumeOffset", PrimitiveType.LONGLONG , 10484813, false, false ),
            new Fdef( "bIsReFS", PrimitiveType.BOOLEAN , 3132812, false, false ),
            new Fdef( "strDiskName", PrimitiveType.STRING , 83737, false, false ),
		    };
	    }

	    /// <summary>
	    /// Every field here is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember
	    /// give a result. Any other attribute kind returns null from the inner switch, an unknown
	    /// id returns null at the end, and each call creates new attribute objects.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 2:
				    switch (fieldId)
				    {
                        case 3132812:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 3:
				    switch (fieldId)
				    {
                        case 10484813:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 7:
				    switch (fieldId)
				    {
                        case 83737:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    default:
				    break;
		    }
		    return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that repeat the ones on the class declaration, including
        /// the root element name. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountDiskResponseInfo"){Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
