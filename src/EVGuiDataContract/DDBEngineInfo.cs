/*
 * Carries three optional values, a UInt64 free-space count, a partition path string and a
 * StoragePolicyCopyEntity, each with a flag recording whether it was assigned. The two scalars
 * serialize as XML attributes, and copy serializes as an unqualified child element of the
 * EVGui_DDBEngineInfo root. Through the CSMessageBase overrides, generic code maps a name to an
 * id, reads or writes the field by that id, and asks for its Fdef or attributes. Id lookups bucket
 * on fieldId % Cdef.classNumShft and then compare the full id.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngineInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBEngineInfo : CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned; only freeSpaceInMBFieldSpecified separates an explicit 0 from no
        /// value at all.
        /// </summary>
        private System.UInt64 freeSpaceInMBField;
		
        private string partitionPathField;

        /// <summary>
        /// Nested entity; it is written as a child element, not as an attribute like the two
        /// scalars.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        public bool freeSpaceInMBFieldSpecified;

        public bool partitionPathFieldSpecified;

        public bool copyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 freeSpaceInMB {
            get {
                return this.freeSpaceInMBField;
            }
            set {
                this.freeSpaceInMBField = value;
                this.freeSpaceInMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInMBSet {
            get {
                return freeSpaceInMBFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partitionPath {
            get {
                return this.partitionPathField;
            }
            set {
                this.partitionPathField = value;
                this.partitionPathFieldSpecified = true;
            }
        }
        
        public bool ispartitionPathSet {
            get {
                return partitionPathFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return copyFieldSpecified;
            }
            set{}
        }

		public override Cdef getClassDef() { return new Cdef("DDBEngineInfo", "EVGuiDataContract", 227900274);  }
		/// <summary>
		/// The result is the field's Specified flag, not whether the id matched; an unmatched id
		/// leaves fieldValue alone and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool fieldSet = false;
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) {
				// A null copy yields a new, empty StoragePolicyCopyEntity with a false result, so
				// callers get a non-null object yet still learn nothing was assigned. A non-null
				// copy comes back with its flag.
				case (Ftag)(3059573 % Cdef.classNumShft): if (fieldId == 3059573) { if (copy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); } else { fieldValue = copy;	fieldSet = copyFieldSpecified;	} } break;
				case (Ftag)(15164975 % Cdef.classNumShft): if (fieldId == 15164975) { fieldValue = partitionPath;	fieldSet = partitionPathFieldSpecified;	} break;
				case (Ftag)(1463956 % Cdef.classNumShft): if (fieldId == 1463956) { fieldValue = freeSpaceInMB;	fieldSet = freeSpaceInMBFieldSpecified;	} break;
			}
			return fieldSet;
		}
		/// <summary>
		/// Unboxing needs the exact boxed type, so freeSpaceInMB needs a boxed UInt64. A boxed int
		/// such as 5 throws InvalidCastException, and null throws NullReferenceException. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				// A null copy passes the cast and still marks copy as set.
				case (Ftag)(3059573 % Cdef.classNumShft): if (fieldId == 3059573) { copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue; } break;
				case (Ftag)(15164975 % Cdef.classNumShft): if (fieldId == 15164975) { partitionPath = (string)fieldValue; } break;
				case (Ftag)(1463956 % Cdef.classNumShft):  if (fieldId == 1463956) { freeSpaceInMB = (System.UInt64)fieldValue; } break;
				}
			}
		public override System.Object getElementInstance(int fieldId) {  switch( ( Ftag)(fieldId % Cdef.classNumShft)) { }  return null; }
		/// <summary>
		/// Exact, case-sensitive match; unknown names return 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) { switch( fieldName) { 
			case "freeSpaceInMB": return 1463956;
			case "partitionPath": return 15164975;
			case "copy": return 3059573;
		}
			return 0;
		}
		public override Fdef getFieldDef( int fieldId) {
			switch( (Ftag) (fieldId % Cdef.classNumShft )) {
				// copy is described as PrimitiveType.Aggregate, while the scalars use String and
				// UInt64; an unknown id returns null.
				case (Ftag)( 3059573 % Cdef.classNumShft): if (fieldId == 3059573) return new Fdef("copy",PrimitiveType.Aggregate,3059573,false,false); break;
				case (Ftag)( 15164975 % Cdef.classNumShft): if (fieldId == 15164975) return new Fdef("partitionPath",PrimitiveType.String,15164975,false,false); break;
				case (Ftag)( 1463956 % Cdef.classNumShft): if (fieldId == 1463956) return new Fdef("freeSpaceInMB",PrimitiveType.UInt64,1463956,false,false); break;
			}
			return null; } 
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {	new Fdef("freeSpaceInMB",PrimitiveType.UInt64,1463956,false,false),	new Fdef("partitionPath",PrimitiveType.String,15164975,false,false),	new Fdef("copy",PrimitiveType.Aggregate,3059573,false,false)	}; }
		/// <summary>
		/// copy answers XmlElement with Form Unqualified, while the two scalars answer
		/// XmlAttribute; every field also answers IMWSDataMember, and anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(3059573 % Cdef.classNumShft): if (fieldId == 3059573) {
				switch( attributeName) { 
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(15164975 % Cdef.classNumShft): if (fieldId == 15164975) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(1463956 % Cdef.classNumShft): if (fieldId == 1463956) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				}
			return null; }
		/// <summary>
		/// Mirrors the class-level Serializable and XmlRoot attributes, with the same root name, an
		/// empty namespace and IsNullable false, plus IMWSDataContract; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch( attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngineInfo") { Namespace="",IsNullable=false,};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				} 
			return null; }
    }
}
