/*
 * Defines six XML message types on CSMessageBase: three record types holding scalar attributes and
 * three containers that each wrap one list of those records. Every value lives in a private field
 * paired with a public Specified flag, and the public property setter is what raises that flag.
 * Each class also offers a lookup API keyed by integer field ids. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute return new attribute objects
 * matching the declared ones. For list fields, getElementInstance supplies a fresh element object.
 */
#pragma warning disable 1591 
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalteRen { 

    /// <summary>
    /// Record with two XML attributes, a string name and an unsigned trackingPolicyId, each tracked
    /// by its own Specified flag. It is the element type stored in TrackingPolTreeNode.policies.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("LorroTro_TrackingPolicyNode", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class TrackingPolicyNode: CSMessageBase  {
        
        /// <summary>
        /// Backing store for the name property; it starts as null until the property is assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter and returned by getFieldValue for id 3373707. Because it is
        /// public, code can also clear it directly without touching the stored string.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Backing store for trackingPolicyId; it defaults to 0, so the paired flag is the only way
        /// to tell an explicit 0 from an unset value.
        /// </summary>
        private uint trackingPolicyIdField;

        /// <summary>
        /// Set to true by the trackingPolicyId setter and never reset by any code in this class.
        /// </summary>
        public bool trackingPolicyIdFieldSpecified;





        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a
        /// per-class number; the six classes here use 16777325 through 16777330 in declaration
        /// order.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingPolicyNode", "GalteRen", 16777325));
        }
        
        /// <summary>
        /// Returns whether the field was assigned, and writes the current value through the ref
        /// parameter even when the flag is false. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Ids are bucketed by their last decimal digit before the exact compare: 3373707 % 10 =
          // 7 and 1770948 % 10 = 8. Any other id in the same bucket, such as 17, still fails the
          // equality test and returns false.
          switch (fieldId%10)
          {
          case 7:
            if (fieldId==3373707)
            {
              fieldValue=name;
              return(nameFieldSpecified);
            }

            return(false);
        
        case 8:
            if (fieldId==1770948)
            {
              fieldValue=trackingPolicyId;
              return(trackingPolicyIdFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful write also raises the matching
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 7:
            if (fieldId==3373707)
            {
              // A null argument stores null and still marks name as specified; a non-string
              // argument throws InvalidCastException.
              name=(string)fieldValue;
              return;
            }
            break;
        
        case 8:
            if (fieldId==1770948)
            {
              // This is an unboxing cast, so the boxed value must be exactly a uint. A boxed int
              // such as 5 throws InvalidCastException, and null throws NullReferenceException.
              trackingPolicyId=(uint)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        /// <summary>
        /// Neither field is a list, so no element type exists and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive ("Name" returns 0). Returning 0 for an
        /// unknown name is safe to pass on, because 0 lands in bucket 0 where this class has no
        /// case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "name":
            return(3373707);
        
          case "trackingPolicyId":
            return(1770948);
        
          default:
            return(0);
          }
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id. The last two
        /// flags are false for both scalar fields, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 7:
            if (fieldId==3373707)
            {
              return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            }

            return(null);
        
          case 8:
            if (fieldId==1770948)
            {
              return(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.unsignedIntType, 1770948, false, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with name before trackingPolicyId, so callers may
        /// modify the result freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.unsignedIntType, 1770948, false, false));

          return(fieldList);
        }
        
        /// <summary>
        /// Both fields answer only the isXmlAttribute and isIMWSDataMember kinds, mirroring the
        /// attributes on the properties below. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 7:
            if (fieldId==3373707)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          case 8:
            if (fieldId==1770948)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The root name, empty namespace and
        /// IsNullable false match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingPolicyNode");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }

        /// <summary>
        /// Declared as an XML attribute, so the string is written inline on the
        /// LorroTro_TrackingPolicyNode element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when the assigned value is null, so "specified" means
                // "assigned" rather than "non-null".
                nameFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// Reading this reports the name flag. The set accessor ignores its value, so the flag
        /// changes only through the name setter or the public field.
        /// </summary>
        public bool isnameSet
        {
        
            get { return nameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Assigning 0 still marks the id as specified, which getFieldValue then reports as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                trackingPolicyIdFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to this property are discarded.
        /// </summary>
        public bool istrackingPolicyIdSet
        {
        
            get { return trackingPolicyIdFieldSpecified; }
            set {  }
        }
    }

    /// <summary>
    /// This is a container for a list of tracking policy nodes plus a uint includeAll value,
    /// serialized with the root element LorroTro_TrackingPolTreeNode.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingPolTreeNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class TrackingPolTreeNode: CSMessageBase  {
        
        /// <summary>
        /// Null until the policies property or setFieldValue assigns a list. getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<TrackingPolicyNode> policiesField;

        /// <summary>
        /// Raised by the policies setter even when null is assigned. getFieldValue, however, checks
        /// for null first and reports false in that case.
        /// </summary>
        public bool policiesFieldSpecified;

        private uint includeAllField;

        public bool includeAllFieldSpecified;





        /// <summary>
        /// Uses 16777326, one above TrackingPolicyNode's number in the sequence noted on the first
        /// class's getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingPolTreeNode", "GalteRen", 16777326));
        }
        
        /// <summary>
        /// Two fields share this switch: 1280985 % 10 = 5 selects includeAll, and 10023248 % 10 = 8
        /// selects policies.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==1280985)
            {
              fieldValue=includeAll;
              return(includeAllFieldSpecified);
            }

            return(false);
        
        case 8:
            if (fieldId==10023248)
            {
              // A null list is reported as unset and handed back as a new empty list, so callers
              // can enumerate the result without a null check. Adding to that list does not attach
              // it to this object.
              if (policies == null)
              {
                fieldValue= new List<TrackingPolicyNode>();
                return false;
              }
              fieldValue=policies;
              return(policiesFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// Routes by the same id buckets as getFieldValue and ignores ids it does not recognise.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==1280985)
            {
              includeAll=(uint)fieldValue;
              return;
            }
            break;
        
        case 8:
            if (fieldId==10023248)
            {
              // The value must be a List<TrackingPolicyNode> or null. Any other collection type,
              // even one holding the same nodes, throws InvalidCastException, and the stored
              // reference is shared with the caller.
              policies=(System.Collections.Generic.List<TrackingPolicyNode>)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        /// <summary>
        /// Supplies a new empty TrackingPolicyNode for the policies id, as a fresh element for that
        /// list. Every other id returns null, including includeAll, which is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          case 8:
            {
            switch (fieldId)
            {
            case 10023248:
              return(new TrackingPolicyNode());
        
            default:
              return(null);
            }
            }
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Maps "policies" to 10023248 and "includeAll" to 1280985; any other name returns 0, which
        /// matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "policies":
            return(10023248);
        
          case "includeAll":
            return(1280985);
        
          default:
            return(0);
          }
        }
        
        /// <summary>
        /// The policies Fdef is the only one in this class with its fourth argument true and its
        /// type set to imwsDataType, which sets the list field apart from the uint attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==1280985)
            {
              return(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.unsignedIntType, 1280985, false, false));
            }

            return(null);
        
          case 8:
            if (fieldId==10023248)
            {
              // The fourth argument is true here, as it is for every list field in this file.
              return(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.imwsDataType, 10023248, true, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Lists includeAll before policies, which is the reverse of the order the backing fields
        /// are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.unsignedIntType, 1280985, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.imwsDataType, 10023248, true, false));

          return(fieldList);
        }
        
        /// <summary>
        /// includeAll answers as an XML attribute, while policies answers to isXmlElement and
        /// isListWrapper instead. Asking policies for isXmlAttribute therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==1280985)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          case 8:
            if (fieldId==10023248)
            {
          switch (attributeName)
          {
          // Recreates the unqualified "policies" element mapping declared on the property.
          case XmlManagedMsg.AttributeEnum.isXmlElement:
            {
            XmlElementAttribute attr=new XmlElementAttribute("policies");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return(attr);
            }
        
          // The element type name passed here uses the LorroTroMsg prefix, whereas the
          // ListAttribute on the policies property below names GalteRen.TrackingPolicyNode.
          case XmlManagedMsg.AttributeEnum.isListWrapper:
            return(new XmlManagedMsg.ListAttribute("LorroTroMsg.TrackingPolicyNode"));
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        /// <summary>
        /// Same three class-level kinds as the other types, with the root element
        /// LorroTro_TrackingPolTreeNode.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingPolTreeNode");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }

        /// <summary>
        /// Declared with XmlElement and no array wrapper, so each list item is serialized as a
        /// repeated "policies" element directly under the root rather than inside a container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.TrackingPolicyNode")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<TrackingPolicyNode> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                // Assigning null also sets the flag, but getFieldValue still reports false while
                // the list is null.
                policiesFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// Mirrors policiesFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool ispoliciesSet
        {
        
            get { return policiesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Declared as an XML attribute on the root element. Like the other numeric fields, an
        /// explicit 0 is distinguishable from unset only through includeAllFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                includeAllFieldSpecified=true;

            }
        }
        
        public bool isincludeAllSet
        {
        
            get { return includeAllFieldSpecified; }
            set {  }
        }

    }

    /// <summary>
    /// Record with three signed int attributes (taskType, policyId, taskId), each tracked by its
    /// own Specified flag. It is the element type of TrackingSchedules.schedules.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingScheduleNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class TrackingScheduleNode: CSMessageBase  {
        
        /// <summary>
        /// The three int backing fields default to 0. Each is paired with a public flag that only
        /// its property setter raises.
        /// </summary>
        private int taskTypeField;

        public bool taskTypeFieldSpecified;

        private int policyIdField;

        public bool policyIdFieldSpecified;

        private int taskIdField;

        public bool taskIdFieldSpecified;



        /// <summary>
        /// Uses 16777327 in the same numbering sequence as the other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingScheduleNode", "GalteRen", 16777327));
        }
        
        /// <summary>
        /// Reads taskId, policyId or taskType, and returns whether that field has been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // The three ids end in different digits: 8319360 → 0, 10037741 → 1 and 9301599 → 9. Each
          // bucket therefore holds exactly one field, and an id of 0 reaches case 0 but fails the
          // equality test.
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==8319360)
            {
              fieldValue=taskId;
              return(taskIdFieldSpecified);
            }

            return(false);
        
        case 1:
            if (fieldId==10037741)
            {
              fieldValue=policyId;
              return(policyIdFieldSpecified);
            }

            return(false);
        
        case 9:
            if (fieldId==9301599)
            {
              fieldValue=taskType;
              return(taskTypeFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// Each branch unboxes to int, so a boxed long or uint of the same numeric value throws
        /// InvalidCastException rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==8319360)
            {
              taskId=(int)fieldValue;
              return;
            }
            break;
        
        case 1:
            if (fieldId==10037741)
            {
              policyId=(int)fieldValue;
              return;
            }
            break;
        
        case 9:
            if (fieldId==9301599)
            {
              taskType=(int)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        /// <summary>
        /// No list fields exist here, so the lookup always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Returns the id that getFieldValue, setFieldValue and getFieldDef expect. Unknown or
        /// differently cased names yield 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "taskType":
            return(9301599);
        
          case "policyId":
            return(10037741);
        
          case "taskId":
            return(8319360);
        
          default:
            return(0);
          }
        }
        
        /// <summary>
        /// Every field is described as intType, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==8319360)
            {
              return(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false));
            }

            return(null);
        
          case 1:
            if (fieldId==10037741)
            {
              return(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.intType, 10037741, false, false));
            }

            return(null);
        
          case 9:
            if (fieldId==9301599)
            {
              return(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.intType, 9301599, false, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Lists the fields in declaration order: taskType, policyId, taskId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.intType, 9301599, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.intType, 10037741, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false));

          return(fieldList);
        }
        
        /// <summary>
        /// All three fields expose the same pair of attribute kinds. Each call returns new
        /// attribute instances rather than cached ones.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==8319360)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          case 1:
            if (fieldId==10037741)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          case 9:
            if (fieldId==9301599)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        /// <summary>
        /// Returns the root name LorroTro_TrackingScheduleNode with an empty namespace, matching
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingScheduleNode");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }

        /// <summary>
        /// Each int property is an XML attribute, and its setter raises the paired flag even for
        /// the default value 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                taskTypeFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// The is...Set properties of this class only report their flags; their setters discard the
        /// value.
        /// </summary>
        public bool istaskTypeSet
        {
        
            get { return taskTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                policyIdFieldSpecified=true;

            }
        }
        
        public bool ispolicyIdSet
        {
        
            get { return policyIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified=true;

            }
        }
        
        public bool istaskIdSet
        {
        
            get { return taskIdFieldSpecified; }
            set {  }
        }
    }


    /// <summary>
    /// This is a wrapper that holds the schedule nodes in one list under the root element
    /// LorroTro_TrackingSchedules.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingSchedules", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class TrackingSchedules: CSMessageBase  {
        
        /// <summary>
        /// Holds the schedule list by reference. It is null until assigned, and getFieldValue then
        /// returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<TrackingScheduleNode> schedulesField;

        public bool schedulesFieldSpecified;



        /// <summary>
        /// Uses 16777328 in the same numbering sequence as the other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingSchedules", "GalteRen", 16777328));
        }
        
        /// <summary>
        /// Only id 7061692 (bucket 2) is recognised. Any other id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 2:
            if (fieldId==7061692)
            {
              // This null check comes before the flag, so assigning null through the property
              // still reads back as unset here.
              if (schedules == null)
              {
                fieldValue= new List<TrackingScheduleNode>();
                return false;
              }
              fieldValue=schedules;
              return(schedulesFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// Accepts only a List&lt;TrackingScheduleNode&gt; or null, through the schedules property,
        /// which also raises schedulesFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 2:
            if (fieldId==7061692)
            {
              // A wrong runtime type throws InvalidCastException before any assignment, so the
              // previous list and flag are left unchanged.
              schedules=(System.Collections.Generic.List<TrackingScheduleNode>)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        /// <summary>
        /// Produces a new TrackingScheduleNode only for the schedules id 7061692 and returns null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          case 2:
            {
            switch (fieldId)
            {
            case 7061692:
              return(new TrackingScheduleNode());
        
            default:
              return(null);
            }
            }
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// "schedules" is the only recognised name; anything else maps to 0, which falls into the
        /// default branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "schedules":
            return(7061692);
        
          default:
            return(0);
          }
        }
        
        /// <summary>
        /// Describes schedules as an imwsDataType field with the list flag (fourth argument) true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 2:
            if (fieldId==7061692)
            {
              return(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.imwsDataType, 7061692, true, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// A single-entry list built fresh on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.imwsDataType, 7061692, true, false));

          return(fieldList);
        }
        
        /// <summary>
        /// schedules answers to isXmlElement, isListWrapper and isIMWSDataMember; isXmlAttribute
        /// returns null because the field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 2:
            if (fieldId==7061692)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlElement:
            {
            XmlElementAttribute attr=new XmlElementAttribute("schedules");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isListWrapper:
            return(new XmlManagedMsg.ListAttribute("LorroTroMsg.TrackingScheduleNode"));
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingSchedules");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }
        /// <summary>
        /// Because it is an unwrapped XmlElement list, each TrackingScheduleNode serializes as its
        /// own "schedules" element under LorroTro_TrackingSchedules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.TrackingScheduleNode")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<TrackingScheduleNode> schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                schedulesFieldSpecified=true;

            }
        }
        
        public bool isschedulesSet
        {
        
            get { return schedulesFieldSpecified; }
            set {  }
        }
    }

    /// <summary>
    /// Record holding two signed int attributes, jobId_l and jobId_h, each with its own Specified
    /// flag. It is the element type of TrackingJobs.jobs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingJobsNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class TrackingJobsNode: CSMessageBase  {
        
        /// <summary>
        /// Both int backing fields default to 0. Their flags change only through the property
        /// setters or by writing the public flag fields directly.
        /// </summary>
        private int jobId_lField;

        public bool jobId_lFieldSpecified;

        private int jobId_hField;

        public bool jobId_hFieldSpecified;



        /// <summary>
        /// Uses 16777329 in the same numbering sequence as the other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingJobsNode", "GalteRen", 16777329));
        }
        
        /// <summary>
        /// The two ids differ only in the last digit: 4597665 % 10 = 5 selects jobId_h and 4597669
        /// % 10 = 9 selects jobId_l, so the bucket alone separates them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==4597665)
            {
              fieldValue=jobId_h;
              return(jobId_hFieldSpecified);
            }

            return(false);
        
        case 9:
            if (fieldId==4597669)
            {
              fieldValue=jobId_l;
              return(jobId_lFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// Writes go through the properties, so the matching flag is raised. An unrecognised id is
        /// ignored, and a value that is not a boxed int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==4597665)
            {
              jobId_h=(int)fieldValue;
              return;
            }
            break;
        
        case 9:
            if (fieldId==4597669)
            {
              jobId_l=(int)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Name to id: "jobId_l" gives 4597669 and "jobId_h" gives 4597665. Names are matched
        /// exactly, with the underscore included.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "jobId_l":
            return(4597669);
        
          case "jobId_h":
            return(4597665);
        
          default:
            return(0);
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==4597665)
            {
              return(new XmlManagedMsg.Fdef("jobId_h", XmlManagedMsg.PrimitiveType.intType, 4597665, false, false));
            }

            return(null);
        
          case 9:
            if (fieldId==4597669)
            {
              return(new XmlManagedMsg.Fdef("jobId_l", XmlManagedMsg.PrimitiveType.intType, 4597669, false, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// Lists jobId_l first even though getFieldValue checks jobId_h's bucket first; the order
        /// here follows the field declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("jobId_l", XmlManagedMsg.PrimitiveType.intType, 4597669, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("jobId_h", XmlManagedMsg.PrimitiveType.intType, 4597665, false, false));

          return(fieldList);
        }
        
        /// <summary>
        /// Both fields return the same attribute kinds, so only the id decides which branch runs.
        /// An id whose last digit is 5 or 9 but which matches neither field falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 5:
            if (fieldId==4597665)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          case 9:
            if (fieldId==4597669)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlAttribute:
            return(new System.Xml.Serialization.XmlAttributeAttribute());
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingJobsNode");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }

        /// <summary>
        /// Both job id properties are XML attributes; each setter stores the value and raises its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId_l {
            get {
                return this.jobId_lField;
            }
            set {
                this.jobId_lField = value;
                jobId_lFieldSpecified=true;

            }
        }
        
        public bool isjobId_lSet
        {
        
            get { return jobId_lFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId_h {
            get {
                return this.jobId_hField;
            }
            set {
                this.jobId_hField = value;
                jobId_hFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// Reports jobId_hFieldSpecified; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isjobId_hSet
        {
        
            get { return jobId_hFieldSpecified; }
            set {  }
        }
    }
    

    /// <summary>
    /// This is a wrapper that holds the job nodes in one list under the root element
    /// LorroTro_TrackingJobs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingJobs", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    
    public class TrackingJobs: CSMessageBase  {
        
        /// <summary>
        /// Job list reference, null until assigned. getFieldValue, setFieldValue and
        /// getElementInstance all key it by id 3267670.
        /// </summary>
        private System.Collections.Generic.List<TrackingJobsNode> jobsField;
        
        public bool jobsFieldSpecified;



        /// <summary>
        /// Uses 16777330, the last number in the sequence used by this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return(new  XmlManagedMsg.Cdef("TrackingJobs", "GalteRen", 16777330));
        }
        
        /// <summary>
        /// 3267670 % 10 = 0 selects the jobs branch. A null list is returned as a new empty list
        /// with false, otherwise the stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==3267670)
            {
              // The substituted empty list is not stored, so each call made while jobs is null
              // returns a different list instance.
              if (jobs == null)
              {
                fieldValue= new List<TrackingJobsNode>();
                return false;
              }
              fieldValue=jobs;
              return(jobsFieldSpecified);
            }

            return(false);
        
        default:
            return(false);
          }
        }
        
        /// <summary>
        /// The value is cast to List&lt;TrackingJobsNode&gt; and assigned by reference, so later
        /// changes the caller makes to that list are visible through jobs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==3267670)
            {
              jobs=(System.Collections.Generic.List<TrackingJobsNode>)fieldValue;
              return;
            }
            break;
        
          }
        }
        
        /// <summary>
        /// Creates one new TrackingJobsNode per call for the jobs id, as a fresh element for the
        /// list; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          case 0:
            {
            switch (fieldId)
            {
            case 3267670:
              return(new TrackingJobsNode());
        
            default:
              return(null);
            }
            }
        
          default:
            return(null);
          }
        }
        
        /// <summary>
        /// "jobs" maps to 3267670. The fallback 0 also lands in bucket 0, but the exact comparison
        /// against 3267670 rejects it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
          case "jobs":
            return(3267670);
        
          default:
            return(0);
          }
        }
        
        /// <summary>
        /// The jobs Fdef uses imwsDataType with its fourth argument true, matching the other list
        /// fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==3267670)
            {
              return(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.imwsDataType, 3267670, true, false));
            }

            return(null);
        
          default:
            return(null);
          }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldList=new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.imwsDataType, 3267670, true, false));

          return(fieldList);
        }
        
        /// <summary>
        /// Returns an unqualified XmlElement named "jobs", a ListAttribute naming
        /// LorroTroMsg.TrackingJobsNode, or an IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
          case 0:
            if (fieldId==3267670)
            {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isXmlElement:
            {
            XmlElementAttribute attr=new XmlElementAttribute("jobs");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isListWrapper:
            return(new XmlManagedMsg.ListAttribute("LorroTroMsg.TrackingJobsNode"));
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
            return(new XmlManagedMsg.IMWSDataMember());
        
          default:
            break;
          }
          return(null);
            }
            break;
        
          }
          return(null);
        }
        
        /// <summary>
        /// Class-level attributes for the LorroTro_TrackingJobs root element, built anew on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.isSerializableClass:
            return(new System.SerializableAttribute());
        
          case XmlManagedMsg.AttributeEnum.isXmlRoot:
            {
            XmlRootAttribute attr=new XmlRootAttribute("LorroTro_TrackingJobs");
            attr.Namespace = "";
            attr.IsNullable = false;
            return(attr);
            }
        
          case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
            {
            return(new XmlManagedMsg.IMWSDataContract());
            }

          default:
            break;
          }
          return(null);
        }

        /// <summary>
        /// Each TrackingJobsNode serializes as a repeated "jobs" element under the root, with no
        /// enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.TrackingJobsNode")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<TrackingJobsNode> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                jobsFieldSpecified=true;

            }
        }
        
        /// <summary>
        /// Mirrors jobsFieldSpecified for reading only. Assignments are ignored, so clearing the
        /// flag means writing the public field itself.
        /// </summary>
        public bool isjobsSet
        {
        
            get { return jobsFieldSpecified; }
            set {  }
        }
    }
}

#pragma warning restore 1591
