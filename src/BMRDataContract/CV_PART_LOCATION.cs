/*
 * Carries four optional XML attribute values: the ints vdsDiskNumber and vdsPartNumber and the
 * strings DiskNumber and PartNumber. Each has a Specified flag that its property setter raises,
 * and nothing links the int pair to the string pair. The overrides reach these fields by numeric
 * id, putting each id into a bucket by id % 10 before comparing it in full. getNameToFieldId
 * supplies the ids, getFieldDef and getAllFields give their names and types, and getFieldValue and
 * setFieldValue move the values. vdsDiskNumber and DiskNumber use 3746987 and 11749222, the same
 * ids CV_DISK_EXTENT gives them.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_LOCATION", Namespace="", IsNullable=false)]
    [DataContract]
    public class CV_PART_LOCATION: CSMessageBase {
        /// <summary>
        /// The flag paired with each backing field starts false and turns true only through the
        /// property setter or a direct write, so an unset int is told apart from a real 0.
        /// </summary>
        private int vdsDiskNumberField;
        
        public bool vdsDiskNumberFieldSpecified;
        
        private string PartNumberField;
        
        public bool PartNumberFieldSpecified;
        
        private string DiskNumberField;
        
        public bool DiskNumberFieldSpecified;
        
        private int vdsPartNumberField;
        
        public bool vdsPartNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vdsDiskNumber {
            get {
                return this.vdsDiskNumberField;
            }
            set {
                this.vdsDiskNumberField = value;
                this.vdsDiskNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool isvdsDiskNumberSet { 
            get { return this.vdsDiskNumberFieldSpecified; } 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            // A null string still counts as set, because the flag is raised without looking at the
            // value.
            set {
                this.PartNumberField = value;
                this.PartNumberFieldSpecified = true;
            }
        }
        
        public bool isPartNumberSet { 
            get { return this.PartNumberFieldSpecified; } 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DiskNumber {
            get {
                return this.DiskNumberField;
            }
            set {
                this.DiskNumberField = value;
                this.DiskNumberFieldSpecified = true;
            }
        }
        
        public bool isDiskNumberSet { 
            get { return this.DiskNumberFieldSpecified; } 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vdsPartNumber {
            get {
                return this.vdsPartNumberField;
            }
            set {
                this.vdsPartNumberField = value;
                this.vdsPartNumberFieldSpecified = true;
            }
        }
        
        public bool isvdsPartNumberSet { 
            get { return this.vdsPartNumberFieldSpecified; } 
            set {} 
        }


    public override Cdef getClassDef()
    {
    
    return new Cdef("CV_PART_LOCATION", "BMRDataContract", 33554440);

    }



    /// <summary>
    /// Example: 12446337 % 10 = 7 selects case 7. The test for 3746987 fails, the test for 12446337
    /// matches, and vdsPartNumber comes back with its flag. The value is written even when it is
    /// unset. An unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {

      case 2:
      {
      if(fieldId == 11749222)
      {
      fieldValue = this.DiskNumber;
  return this.DiskNumberFieldSpecified;
      }
      return false;
      }

      case 6:
      {
      if(fieldId == 3671356)
      {
      fieldValue = this.PartNumber;
  return this.PartNumberFieldSpecified;
      }
      return false;
      }

      case 7:
      {
      if(fieldId == 3746987)
      {
      fieldValue = this.vdsDiskNumber;
  return this.vdsDiskNumberFieldSpecified;
      }

      if(fieldId == 12446337)
      {
      fieldValue = this.vdsPartNumber;
  return this.vdsPartNumberFieldSpecified;
      }
      return false;
      }
      }
      return false;
   }

   /// <summary>
   /// Writes through the setters, so each write raises the flag. The (int) casts unbox, so a boxed
   /// long or a null throws, while a null string is accepted. An unmatched id is ignored without
   /// error.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {

      case 2:
      {
      if(fieldId == 11749222)
      {
      this.DiskNumber = ((string)(fieldValue));
return;
      }
      break;
      }

      case 6:
      {
      if(fieldId == 3671356)
      {
      this.PartNumber = ((string)(fieldValue));
return;
      }
      break;
      }

      case 7:
      {
      if(fieldId == 3746987)
      {
      this.vdsDiskNumber = ((int)(fieldValue));
return;
      }

      if(fieldId == 12446337)
      {
      this.vdsPartNumber = ((int)(fieldValue));
return;
      }
      break;
      }
      }
   }

   /// <summary>
   /// The switch has no cases, so null comes back for every id.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
   }

   /// <summary>
   /// Matches the exact, case-sensitive name. Unknown names give 0, which no bucket of the id-based
   /// methods accepts.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   switch(fieldName)
   {
   case "vdsDiskNumber":
   return 3746987;

   case "PartNumber":
   return 3671356;

   case "DiskNumber":
   return 11749222;

   case "vdsPartNumber":
   return 12446337;
}
return 0;
}

/// <summary>
/// Returns a new descriptor, or null for an unknown id. Its type must agree with the property:
/// xmlInt for int, xmlString for string.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{

case 2:
{
if(fieldId == 11749222)
{
return new Fdef("DiskNumber", PrimitiveType.xmlString, 11749222, false, false);
}
return null;
}

case 6:
{
if(fieldId == 3671356)
{
return new Fdef("PartNumber", PrimitiveType.xmlString, 3671356, false, false);
}
return null;
}

case 7:
{
if(fieldId == 3746987)
{
return new Fdef("vdsDiskNumber", PrimitiveType.xmlInt, 3746987, false, false);
}

if(fieldId == 12446337)
{
return new Fdef("vdsPartNumber", PrimitiveType.xmlInt, 12446337, false, false);
}
return null;
}
}
return null;
}

   /// <summary>
   /// Builds a new list on every call, in the order the backing fields are declared. Its entries
   /// must stay in step with those that getFieldDef returns.
   /// </summary>
   public override List<Fdef> getAllFields() {
   var v = new List<Fdef>();
   v.Add(new Fdef("vdsDiskNumber", PrimitiveType.xmlInt, 3746987, false, false));
   v.Add(new Fdef("PartNumber", PrimitiveType.xmlString, 3671356, false, false));
   v.Add(new Fdef("DiskNumber", PrimitiveType.xmlString, 11749222, false, false));
   v.Add(new Fdef("vdsPartNumber", PrimitiveType.xmlInt, 12446337, false, false));
   return v;
   }

   /// <summary>
   /// For a known id, only XmlAttribute and IMWSDataMember are answered, each as a new instance.
   /// Other attribute names, and unknown ids, give null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {

      case 2:
      {
      if(fieldId == 11749222)
      {
      switch(attributeName) {

case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}

case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
}
return null;
}
break;
}

      case 6:
      {
      if(fieldId == 3671356)
      {
      switch(attributeName) {

case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}

case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
}
return null;
}
break;
}

      case 7:
      {
      if(fieldId == 3746987)
      {
      switch(attributeName) {

case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}

case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
}
return null;
}

      if(fieldId == 12446337)
      {
      switch(attributeName) {

case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}

case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
}
return null;
}
break;
}
}
return null;
}

   /// <summary>
   /// Mirrors the class declaration, returning XmlRoot with its element name, empty namespace and
   /// IsNullable=false. IMWSDataContract is tested after the switch.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {

      case AttributeEnum.Serializable:
      {
      return new System.SerializableAttribute();
      }

      case AttributeEnum.XmlRootAttribute:
      {
      var ret = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_LOCATION");
      ret.Namespace = "";
      ret.IsNullable = false;
      return ret;
      }
      }
      if(attributeName == AttributeEnum.IMWSDataContract)
      {
      return new IMWSDataContract();
      }
      return null;
   }
   }
}
