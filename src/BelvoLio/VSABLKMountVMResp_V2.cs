/*
 * Holds a response made of an error object, a 64-bit result value, a warning id, a VM identifier
 * string and a list of VSABLKMountInfo entries, each with a flag raised when its property is
 * assigned. Each VSABLKMountInfo itself holds a list of IXTETECMountDiskResponseInfo, so the
 * message nests two list levels. The CSMessageBase overrides find fields by fieldId % 10 and then
 * by exact id, and setFieldValue runs through the property setters so its writes raise the flags
 * getFieldValue returns. For err and MountInfo, getFieldValue replaces a null with a new empty
 * object and reports false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public partial class VSABLKMountVMResp : CSMessageBase {
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike the scalar fields.
        /// </summary>
        private IXTETECError errField;
        
        public bool errFieldSpecified;
        
        /// <summary>
        /// Backing value for Resp, 0 until assigned; RespFieldSpecified separates an assigned 0
        /// from that default.
        /// </summary>
        private long RespField;
        
        public bool RespFieldSpecified;
        
        private int warningMsgIdField;
        
        public bool warningMsgIdFieldSpecified;
        
        /// <summary>
        /// Stored by reference, and getFieldValue returns this same list whenever it is not null.
        /// </summary>
        private System.Collections.Generic.List<VSABLKMountInfo> MountInfoField;
        
        /// <summary>
        /// Can be true with a null list if null was assigned through MountInfo; getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool MountInfoFieldSpecified;
        
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            // The flag rises on any assignment, null included, and nothing in this class clears
            // it.
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors errFieldSpecified. Like the other is...Set properties, its empty
        /// setter ignores the assigned value.
        /// </summary>
        public bool iserrSet
        {
	        get
	        {
		        return this.errFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long Resp {
            get {
                return RespField;
            }
            set {
                RespField = value;
                RespFieldSpecified = true;
            }
        }

        public bool isRespSet
        {
	        get
	        {
		        return RespFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningMsgId {
            get {
                return warningMsgIdField;
            }
            // Assigning 0 still marks the id as set.
            set {
                warningMsgIdField = value;
                warningMsgIdFieldSpecified = true;
            }
        }

        public bool iswarningMsgIdSet
        {
	        get
	        {
		        return warningMsgIdFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.VSABLKMountInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VSABLKMountInfo> MountInfo {
            get {
                return MountInfoField;
            }
            set {
                MountInfoField = value;
                MountInfoFieldSpecified = true;
            }
        }

        public bool isMountInfoSet
        {
	        get
	        {
		        return MountInfoFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGuid {
            get {
                return VMGuidField;
            }
            set {
                VMGuidField = value;
                VMGuidFieldSpecified = true;
            }
        }

        public bool isVMGuidSet
        {
	        get
	        {
		        return VMGuidFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace with a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSABLKMountVMResp", "BelvoLio", 1750216355);
        }

        /// <summary>
        /// Worked case: 2543600 and 2089440 both end in 0, so both land in bucket 0 and the inner
        /// switch tells Resp from VMGuid. 11239495 ends in 5, 14063168 in 8 and 100709 in 9. An id
        /// that matches no bucket or no exact case leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 0:
			        switch (fieldId)
			        {
				        case 2543600:
					        fieldValue = this.Resp;
					        return this.RespFieldSpecified;
				        case 2089440:
					        fieldValue = this.VMGuid;
					        return this.VMGuidFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 5:
			        switch (fieldId)
			        {
				        case 11239495:
					        // A null MountInfo gives a new empty list and false even when the flag
					        // is true, and the new list is not stored on this object.
					        if (this.MountInfo == null)
					        {
						        fieldValue = new System.Collections.Generic.List<VSABLKMountInfo>();
						        return false;
					        }
					        fieldValue = this.MountInfo;
					        return this.MountInfoFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 8:
			        switch (fieldId)
			        {
				        case 14063168:
					        fieldValue = this.warningMsgId;
					        return this.warningMsgIdFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 9:
			        switch (fieldId)
			        {
				        case 100709:
					        // A null err comes back as a new empty IXTETECError with false, not null.
					        // That instance is not kept on the object.
					        if (this.err == null)
					        {
						        fieldValue = new IXTETECError();
						        return false;
					        }
					        fieldValue = this.err;
					        return this.errFieldSpecified;
				        default:
					        break;
			        }
			       break;
		    }
		    return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The long and int casts unbox exactly, so an int passed for Resp
        /// or a null for either throws. IXTETECError and list casts throw on the wrong type. Accepted
        /// writes set that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 0:
			        switch (fieldId)
			        {
				        case 2543600:
					        this.Resp = (long)fieldValue;
					        break;
				        case 2089440:
					        this.VMGuid = (string)fieldValue;
					        break;
				        default:
					        break;
				        }
			        break;
		        case 5:
			        switch (fieldId)
			        {
				        case 11239495:
					        // The list is stored as given, not copied, and a null passes the cast
					        // and still raises the flag.
					        this.MountInfo = (System.Collections.Generic.List<VSABLKMountInfo>)fieldValue;
					        break;
				        default:
					        break;
			        }
			        break;
		        case 8:
			        switch (fieldId)
			        {
				        case 14063168:
					        this.warningMsgId = (int)fieldValue;
					        break;
				        default:
					        break;
				        }
			        break;
		        case 9:
			        switch (fieldId)
			        {
				        case 100709:
					        this.err = (IXTETECError)fieldValue;
					        break;
				        default:
					        break;
				        }
			       break;
		    }
        }
        
        /// <summary>
        /// Only the MountInfo id yields an object, a new empty VSABLKMountInfo on each call. err,
        /// though complex, gets no instance here and returns null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 5:
			        switch (fieldId)
			        {
				        case 11239495:
					        return new VSABLKMountInfo();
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
        /// Matches exact, case-sensitive names. A null or unknown name falls to the default arm and
        /// returns 0, which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
		    switch (fieldName) {
			    case "err":
				    return 100709;
			    case "Resp":
				    return 2543600;
			    case "warningMsgId":
				    return 14063168;
			    case "MountInfo":
				    return 11239495;
			    case "VMGuid":
				    return 2089440;
			    default:
				    break;
			    }
			    return 0;
		    }
		    
	    /// <summary>
	    /// Resp is described as LONG and warningMsgId as INT. err and MountInfo are both
	    /// COMPLEX_TYPE, and only MountInfo carries true in the fourth argument, matching its list
	    /// type.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 0:
				    switch (fieldId)
				    {
                        case 2543600:  
                            return new Fdef( "Resp", PrimitiveType.LONG , 2543600, false, false );
                        case 2089440:  
                            return new Fdef( "VMGuid", PrimitiveType.STRING , 2089440, false, false );
					    default:
						    break;
				    }
				    break;
			    case 5:
				    switch (fieldId)
				    {
                        case 11239495:    
                            return new Fdef ( "MountInfo", PrimitiveType.COMPLEX_TYPE, 11239495, true, false );
					    default:
						    break;
				    }
				    break;
			    case 8:
				    switch (fieldId)
				    {
                        case 14063168:  
                            return new Fdef( "warningMsgId", PrimitiveType.INT , 14063168, false, false );
					    default:
						    break;
				    }
				    break;
			    case 9:
				    switch (fieldId)
				    {
                        case 100709:    
                            return new Fdef ( "err", PrimitiveType.COMPLEX_TYPE, 100709, false, false );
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
	    /// Builds a new list on each call; unlike the id methods, it puts the scalars first and the
	    /// two complex fields last.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    return new List<Fdef> {
            new Fdef( "Resp", PrimitiveType.LONG , 2543600, false, false ),
            new Fdef( "warningMsgId", PrimitiveType.INT , 14063168, false, false ),
            new Fdef( "VMGuid", PrimitiveType.STRING , 2089440, false, false ),
            new Fdef( "err", PrimitiveType.COMPLEX_TYPE , 100709, false, false ),
            new Fdef( "MountInfo", PrimitiveType.COMPLEX_TYPE , 11239495, true, false ),
		    };
	    }

	    /// <summary>
	    /// Resp, VMGuid and warningMsgId are XML attributes, while err and MountInfo answer
	    /// XmlElementAttribute instead, and MountInfo also answers ListAttribute. Any kind a field
	    /// does not have returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 0:
				    switch (fieldId)
				    {
                        case 2543600:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2089440:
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
			    case 5:
				    switch (fieldId)
				    {
                        case 11239495:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("MountInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IXTETECMsg.VSABLKMountInfo");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 8:
				    switch (fieldId)
				    {
                        case 14063168:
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
			    case 9:
				    switch (fieldId)
				    {
                        case 100709:
                            switch (attributeName)
                            {
                                // Unlike the MountInfo element, no element name is passed, so only
                                // the unqualified form is set.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new attribute objects on each call, repeating the root name on the class
        /// declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMResp"){Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
