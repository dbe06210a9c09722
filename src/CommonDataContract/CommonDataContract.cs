/*
 * Declares four message types (UnixPackages, BaseMsg, Init, Ack), each a set of optional typed
 * values that can be read and written either through ordinary properties or through an integer
 * field id. Every property setter stores the value and raises a matching public "FieldSpecified"
 * flag, and the id-based methods report that flag, so callers can tell a value that was assigned
 * from one left at its default. Generic code can start from getNameToFieldId to turn a name into
 * an id, then use that id with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CommonDataContract {

    /// <summary>
    /// Eight independent boolean values, with no rule tying them together: any mix of true, false
    /// and unset is allowed. The XmlRoot name here must stay equal to the one built in
    /// getClassAttribute, because the two are written separately and nothing keeps them in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnixPackages : CSMessageBase {
        
        /// <summary>
        /// Backing store for solarisos, false until assigned. Because false is also a valid
        /// assigned value, only solarisosFieldSpecified can tell "assigned false" apart from "never
        /// assigned".
        /// </summary>
        private bool solarisosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            // Every assignment raises the specified flag, including one that writes false. Nothing
            // in this class lowers the flag again. Clearing it means writing false to the public
            // solarisosFieldSpecified field directly, which leaves the stored value in place.
            set {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issolarisosSet {
            // Read-only view of solarisosFieldSpecified, so callers can test whether solarisos was
            // ever assigned without touching the field.
            get {
                return this.solarisosFieldSpecified;
            }
            // The setter is empty, so assigning to issolarisosSet is accepted and discarded. The
            // flag changes only through the solarisos setter or the public field.
            set {}
        }
        
        /// <remarks/>
        public bool solarisosFieldSpecified;
        
        /// <summary>
        /// Same pattern as solarisos: the backing value, the property that raises
        /// darwinosFieldSpecified, the read-only isdarwinosSet and the public flag. The other six
        /// OS values below repeat it unchanged.
        /// </summary>
        private bool darwinosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            set {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdarwinosSet {
            get {
                return this.darwinosFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool darwinosFieldSpecified;
        
        private bool irixosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool irixos {
            get {
                return this.irixosField;
            }
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isirixosSet {
            get {
                return this.irixosFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool irixosFieldSpecified;
        
        private bool freeBSDosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool freeBSDos {
            get {
                return this.freeBSDosField;
            }
            set {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfreeBSDosSet {
            get {
                return this.freeBSDosFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool freeBSDosFieldSpecified;
        
        private bool linuxosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islinuxosSet {
            get {
                return this.linuxosFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool linuxosFieldSpecified;
        
        private bool aixosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aixos {
            get {
                return this.aixosField;
            }
            set {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaixosSet {
            get {
                return this.aixosFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool aixosFieldSpecified;
        
        private bool hposField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hpos {
            get {
                return this.hposField;
            }
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishposSet {
            get {
                return this.hposFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool hposFieldSpecified;
        
        private bool tru64osField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tru64os {
            get {
                return this.tru64osField;
            }
            set {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istru64osSet {
            get {
                return this.tru64osFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        public bool tru64osFieldSpecified;
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and a
        /// fixed number. The number is passed through as given and is not used anywhere else in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("UnixPackages", "CommonDataContract", 336584373); }

        /// <summary>
        /// Returns two things: the current value, written into the ref argument, and, as the
        /// result, whether that value was ever assigned. If the id matches no field, the result is
        /// false and fieldValue is left as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
            ref object fieldValue) {
          // The last decimal digit of the id picks a bucket, and the full id is then compared
          // inside it. For example, 8512587 % 10 is 7, and 8512587 matches freeBSDos. A new field
          // id must go into the case for its own last digit, or it will never be found. In C#, a
          // negative id gives a remainder of zero or below: -3 % 10 is -3, so it lands in default
          // and gives false.
          switch (fieldId % 10) 
          {
            case 0: 
            {
              if (fieldId == 10804220)
              {
                // The value is written even when it was never assigned, so an unset field hands
                // back false together with a false result. Callers should check the result before
                // trusting fieldValue.
                fieldValue = irixos;
                return irixosFieldSpecified;
              }
              else
                return false;  
            }
            case 1: 
            {
              if (fieldId == 7914571)
              {
                fieldValue = darwinos;
                return darwinosFieldSpecified;
              }
              else
                return false;  
            }
            case 2: 
            {
              if (fieldId == 3209452)
              {
                fieldValue = hpos;
                return hposFieldSpecified;
              }
              else
                return false;  
            }
            // Two ids share last digit 7: 8512587 for freeBSDos and 6646617 for tru64os. The
            // else-if chain keeps them apart, and any other id ending in 7 falls through to false.
            case 7: 
            {
              if (fieldId == 8512587)
              {
                fieldValue = freeBSDos;
                return freeBSDosFieldSpecified;
              }
              else if (fieldId == 6646617)
              {
                fieldValue = tru64os;
                return tru64osFieldSpecified;
              }
              else
                return false;  
            }
            // Last digit 8 is also shared: 9630168 is linuxos and 8942388 is aixos.
            case 8: 
            {
              if (fieldId == 9630168)
              {
                fieldValue = linuxos;
                return linuxosFieldSpecified;
              }
              else if (fieldId == 8942388)
              {
                fieldValue = aixos;
                return aixosFieldSpecified;
              }
              else
                return false;  
            }
            case 9: 
            {
              if (fieldId == 8345039)
              {
                fieldValue = solarisos;
                return solarisosFieldSpecified;
              }
              else
                return false;  
            }
            // Digits 3 to 6 have no field in this class, so ids ending in them return false at
            // once without any comparison.
            default:
                return false; 
          }  
        } 
        
        /// <summary>
        /// Goes through the public property, so a successful write also raises that field's
        /// specified flag. An id that matches no field is ignored without any error, and no flag
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, 
            object fieldValue) {
          switch (fieldId % 10) 
          {
            case 0: 
            {
              if (fieldId == 10804220)
              {
                // This is an unboxing cast, so fieldValue must be a boxed bool. A boxed string or
                // int throws InvalidCastException, and null throws NullReferenceException, in both
                // cases before anything is stored.
                irixos = (bool)fieldValue;
                return;
              }
              // Leaving the switch here ends the method with nothing changed. This silent no-op is
              // how a mistyped id ending in 0 behaves.
              break; 
            }
            case 1: 
            {
              if (fieldId == 7914571)
              {
                darwinos = (bool)fieldValue;
                return;
              }
              break; 
            }
            case 2: 
            {
              if (fieldId == 3209452)
              {
                hpos = (bool)fieldValue;
                return;
              }
              break; 
            }
            case 7: 
            {
              if (fieldId == 8512587)
              {
                freeBSDos = (bool)fieldValue;
                return;
              }
              else if (fieldId == 6646617)
              {
                tru64os = (bool)fieldValue;
                return;
              }
              break;  
            }
            case 8: 
            {
              if (fieldId == 9630168)
              {
                linuxos = (bool)fieldValue;
                return;
              }
              else if (fieldId == 8942388)
              {
                aixos = (bool)fieldValue;
                return;
              }
              break; 
            }
            case 9: 
            {
              if (fieldId == 8345039)
              {
                solarisos = (bool)fieldValue;
                return;
              }
              break; 
            }
          }  
        }
        
        /// <summary>
        /// No field of this class is a nested element or a list, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:  return null; 
        }
      }

        /// <summary>
        /// Exact, case-sensitive match on the property name: "linuxos" returns 9630168 but
        /// "Linuxos" returns 0. The 0 for an unknown name is safe to pass on. In this class, 0 % 10
        /// is 0, and case 0 only accepts 10804220, so getFieldValue gives false, setFieldValue does
        /// nothing and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "solarisos": return 8345039; 
            case "darwinos": return 7914571; 
            case "irixos": return 10804220; 
            case "freeBSDos": return 8512587; 
            case "linuxos": return 9630168; 
            case "aixos": return 8942388; 
            case "hpos": return 3209452; 
            case "tru64os": return 6646617; 
            default: return 0; }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and returns a new descriptor with the
        /// field's name, primitive type and id. Any id not listed here returns null. Each id in
        /// this switch must stay equal to the one in getNameToFieldId and the accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) 
          {
            case 0: 
            { 
              if (fieldId == 10804220)
                return new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.pt_boolean, 10804220, false, false);
              else
                return null;  
            }
            case 1: 
            { 
              if (fieldId == 7914571)
                return new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.pt_boolean, 7914571, false, false);
              else
                return null;  
            }
            case 2: 
            { 
              if (fieldId == 3209452)
                return new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.pt_boolean, 3209452, false, false);
              else
                return null;  
            }
            case 7: 
            { 
              if (fieldId == 8512587)
                return new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.pt_boolean, 8512587, false, false);
              else if (fieldId == 6646617)
                return new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.pt_boolean, 6646617, false, false);
              else
                return null;  
            }
            case 8: 
            { 
              if (fieldId == 9630168)
                return new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.pt_boolean, 9630168, false, false);
              else if (fieldId == 8942388)
                return new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.pt_boolean, 8942388, false, false);
              else
                return null;  
            }
            case 9: 
            { 
              if (fieldId == 8345039)
                return new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.pt_boolean, 8345039, false, false);
              else
                return null;  
            }
            default:  return null; 
          }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It lists the fields
        /// in declaration order (solarisos first, tru64os last), not in the bucket order the
        /// switches use. Its entries must mirror the ones getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.pt_boolean, 8345039, false, false),  
            new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.pt_boolean, 7914571, false, false),  
            new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.pt_boolean, 10804220, false, false),  
            new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.pt_boolean, 8512587, false, false),  
            new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.pt_boolean, 9630168, false, false),  
            new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.pt_boolean, 8942388, false, false),  
            new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.pt_boolean, 3209452, false, false),  
            new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.pt_boolean, 6646617, false, false)
      }; 
        }

        /// <summary>
        /// Answers which serialization attribute a field carries. For any known field, xmlAttribute
        /// gives a new XmlAttributeAttribute and imwsField gives a new IMWSDataMember. Any other
        /// attribute kind gives null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) 
          {
            case 0: 
            {
              if (fieldId == 10804220)
              {
                // All eight fields have the same attribute set, so each inner switch is identical.
                // Giving one field a different attribute means editing only its own block.
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 1: 
            {
              if (fieldId == 7914571)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 2: 
            {
              if (fieldId == 3209452)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 7: 
            {
              if (fieldId == 8512587)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              else if (fieldId == 6646617)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 8: 
            {
              if (fieldId == 9630168)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              else if (fieldId == 8942388)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break;  
            }
            case 9: 
            {
              if (fieldId == 8345039)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break;
            }
          }
          // Reached when the bucket held no matching id, or the last digit had no case at all, for
          // example 3209453 % 10 = 3.
          return null;
        }

        /// <summary>
        /// Builds new attribute objects on each call to match the attributes on the class
        /// declaration. The xmlRoot case repeats the element name "Common_UnixPackages" with an
        /// empty namespace and IsNullable false. Kinds this class does not carry return null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("Common_UnixPackages"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
          }
        }
    }

    /// <summary>
    /// A message with a single optional long. The same id-based accessors and the same bucketing by
    /// last digit apply as in UnixPackages, with only one bucket in use.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaseMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for tid, 0 until assigned. As with every field here, tidFieldSpecified is
        /// what separates an assigned 0 from an unset one.
        /// </summary>
        private long tidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            // Raises tidFieldSpecified on every write, including a write of 0.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            // Empty setter: assigning to istidSet has no effect.
            set {}
        }
        
        /// <remarks/>
        public bool tidFieldSpecified;
        /// <summary>
        /// Each call returns a new descriptor for BaseMsg, built with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("BaseMsg", "CommonDataContract", 335544421); }

        /// <summary>
        /// tid's id 114831 ends in 1, the only bucket here. Every other last digit returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
            ref object fieldValue) {
          switch (fieldId % 10) 
          {
            case 1: 
            { 
              if (fieldId == 114831)
              {
                // Written even when tid is unset, so the ref argument can come back as 0 with a
                // false result.
                fieldValue = tid;
                return tidFieldSpecified;
              }
              else
                return false;  
            }
            default:
                return false; 
          }  
        } 
        
        public override void setFieldValue(int fieldId, 
            object fieldValue) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                // The unboxing cast needs a boxed long. A boxed int such as 5 (not 5L) throws
                // InvalidCastException even though the number would fit, so callers must box the
                // exact type.
                tid = (long)fieldValue;
                return;
              }
              // An id ending in 1 that is not 114831 is ignored, as is any id with another last
              // digit.
              break; 
            }
          }  
        }
        
        /// <summary>
        /// tid is a primitive, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:  return null; 
        }
      }

        /// <summary>
        /// Only "tid" is known. Any other name, including differently cased ones, returns 0, and 0
        /// % 10 = 0 has no case here, so every accessor treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "tid": return 114831; 
            default: return 0; }
        }

        /// <summary>
        /// Describes tid as pt_longLong, the primitive type matching the C# long it holds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) 
          {
            case 1: 
            { 
              if (fieldId == 114831)
                return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false);
              else
                return null;  
            }
            default:  return null; 
          }
        }

        /// <summary>
        /// A new one-entry list on each call, mirroring the single getFieldDef case.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false)
      }; 
        }

        /// <summary>
        /// tid gets XmlAttributeAttribute or IMWSDataMember, each a new object. Other kinds and ids
        /// fall through to the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// The class-level counterparts: Serializable, an XmlRoot named "Common_BaseMsg" with empty
        /// namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("Common_BaseMsg"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
          }
        }
    }

    /// <summary>
    /// Carries an optional uint flags alongside the same optional tid as BaseMsg, with the same id
    /// 114831. The two fields have separate specified flags, so either can be set without the
    /// other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Init", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Init : CSMessageBase {
        
        /// <summary>
        /// Held as an unsigned 32-bit value; it starts at 0 and stays unset until the property is
        /// assigned.
        /// </summary>
        private uint flagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            // Raises flagsFieldSpecified on every write, including a write of 0.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// tid here uses the same id, 114831, as in BaseMsg and Ack. Code that works by id can
        /// therefore read or write tid on any of these three classes with one constant.
        /// </summary>
        private long tidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        public bool tidFieldSpecified;
        /// <summary>
        /// Each call returns a new descriptor for Init, built with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("Init", "CommonDataContract", 335544422); }

        public override bool getFieldValue(int fieldId, 
            ref object fieldValue) {
          // Two buckets are used: 114831 ends in 1 and goes to tid, and 13627015 ends in 5 and
          // goes to flags.
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                fieldValue = tid;
                return tidFieldSpecified;
              }
              else
                return false;  
            }
            // Both the value and the flag for flags are reported. An unset flags comes back as 0
            // with a false result.
            case 5: 
            {
              if (fieldId == 13627015)
              {
                fieldValue = flags;
                return flagsFieldSpecified;
              }
              else
                return false;  
            }
            default:
                return false; 
          }  
        } 
        
        public override void setFieldValue(int fieldId, 
            object fieldValue) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                // Needs a boxed long, exactly as in BaseMsg. Other numeric boxes throw before the
                // assignment.
                tid = (long)fieldValue;
                return;
              }
              break; 
            }
            case 5: 
            {
              if (fieldId == 13627015)
              {
                // The unboxing cast accepts only a boxed uint. A boxed int, even a non-negative
                // one like 3, throws InvalidCastException, as does null.
                flags = (uint)fieldValue;
                return;
              }
              break; 
            }
          }  
        }
        
        /// <summary>
        /// Neither field is an element type, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:  return null; 
        }
      }

        /// <summary>
        /// Maps "flags" to 13627015 and "tid" to 114831. Any other name gives 0, and 0 ends in 0,
        /// which has no case, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "flags": return 13627015; 
            case "tid": return 114831; 
            default: return 0; }
        }

        /// <summary>
        /// flags is described as pt_uInt and tid as pt_longLong, matching their C# types. The ids
        /// must agree with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) 
          {
            case 1: 
            { 
              if (fieldId == 114831)
                return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false);
              else
                return null;  
            }
            case 5: 
            { 
              if (fieldId == 13627015)
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pt_uInt, 13627015, false, false);
              else
                return null;  
            }
            default:  return null; 
          }
        }

        /// <summary>
        /// A new list in declaration order, flags then tid, on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pt_uInt, 13627015, false, false),  
            new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false)
      }; 
        }

        /// <summary>
        /// Both fields carry the same two attributes. Ids in buckets 1 and 5 that match neither
        /// field reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 5: 
            {
              if (fieldId == 13627015)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// Same class attributes as the other messages, with the root name "Common_Init".
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("Common_Init"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
          }
        }
    }

    /// <summary>
    /// An acknowledgement with an optional error description, an optional error code and the shared
    /// tid. Each of the three can be set or left unset on its own.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Ack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Ack : CSMessageBase {
        
        /// <summary>
        /// The only reference-typed field in this file. It starts as null and counts as unset until
        /// assigned.
        /// </summary>
        private string errorDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            // Assigning null still raises errorDescriptionFieldSpecified. After errorDescription =
            // null, iserrorDescriptionSet is true while the value stays null.
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool errorDescriptionFieldSpecified;
        
        /// <summary>
        /// Unsigned code, starting at 0. Only errorCodeFieldSpecified shows whether 0 was actually
        /// assigned.
        /// </summary>
        private uint errorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Every write, including 0, marks errorCode as specified.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Same tid and id 114831 as in BaseMsg and Init, with its own specified flag.
        /// </summary>
        private long tidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        public bool tidFieldSpecified;
        /// <summary>
        /// Each call returns a new descriptor for Ack, built with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("Ack", "CommonDataContract", 335544423); }

        public override bool getFieldValue(int fieldId, 
            ref object fieldValue) {
          // Three buckets are used: 114831 ends in 1 (tid), 10268693 ends in 3 (errorCode) and
          // 9454804 ends in 4 (errorDescription). All other last digits return false without
          // touching fieldValue.
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                fieldValue = tid;
                return tidFieldSpecified;
              }
              else
                return false;  
            }
            case 3: 
            {
              if (fieldId == 10268693)
              {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
              }
              else
                return false;  
            }
            case 4: 
            {
              if (fieldId == 9454804)
              {
                // For an unset description, fieldValue becomes null and the result is false.
                fieldValue = errorDescription;
                return errorDescriptionFieldSpecified;
              }
              else
                return false;  
            }
            default:
                return false; 
          }  
        } 
        
        public override void setFieldValue(int fieldId, 
            object fieldValue) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                tid = (long)fieldValue;
                return;
              }
              break; 
            }
            case 3: 
            {
              if (fieldId == 10268693)
              {
                // Needs a boxed uint. A boxed int or long throws InvalidCastException and nothing
                // is stored.
                errorCode = (uint)fieldValue;
                return;
              }
              break; 
            }
            case 4: 
            {
              if (fieldId == 9454804)
              {
                // A string cast on a reference accepts null, so passing null stores null and marks
                // the description as set. A non-string object throws InvalidCastException.
                errorDescription = (string)fieldValue;
                return;
              }
              // An id ending in 4 that is not 9454804 is dropped without any effect.
              break; 
            }
          }  
        }
        
        /// <summary>
        /// No field here is an element type, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:  return null; 
        }
      }

        /// <summary>
        /// Maps the three property names, case-sensitive, to their ids. Any other name gives 0,
        /// which falls into default in every accessor of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "errorDescription": return 9454804; 
            case "errorCode": return 10268693; 
            case "tid": return 114831; 
            default: return 0; }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) 
          {
            case 1: 
            { 
              if (fieldId == 114831)
                return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false);
              else
                return null;  
            }
            case 3: 
            { 
              if (fieldId == 10268693)
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_uInt, 10268693, false, false);
              else
                return null;  
            }
            case 4: 
            { 
              // errorDescription is the only pt_string field in the file. The others are
              // pt_boolean, pt_longLong or pt_uInt, in line with their C# types.
              if (fieldId == 9454804)
                return new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.pt_string, 9454804, false, false);
              else
                return null;  
            }
            default:  return null; 
          }
        }

        /// <summary>
        /// A new list in declaration order, errorDescription, errorCode, tid, on each call. Its ids
        /// must match the switch cases above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef> { 
            new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.pt_string, 9454804, false, false),  
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_uInt, 10268693, false, false),  
            new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pt_longLong, 114831, false, false)
      }; 
        }

        /// <summary>
        /// Each of the three fields carries XmlAttributeAttribute and IMWSDataMember, created fresh
        /// per call. Unlisted kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) 
          {
            case 1: 
            {
              if (fieldId == 114831)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 3: 
            {
              if (fieldId == 10268693)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break; 
            }
            case 4: 
            {
              if (fieldId == 9454804)
              {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.imwsField: return new XmlManagedMsg.IMWSDataMember(); 
                  default:  return null;
                }
              }
              break;
            }
          }
          // Reached for ids whose bucket matched no field or whose last digit has no case.
          return null;
        }

        /// <summary>
        /// Builds the class-level attributes, with the root name "Common_Ack" mirroring the
        /// declaration. Kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("Common_Ack"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
          }
        }
    }
}
