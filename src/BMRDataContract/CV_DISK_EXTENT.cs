/*
 * Carries six optional XML attribute values. Each has a Specified flag that its property setter
 * raises: long vdsExtentLength, int vdsDiskNumber and long vdsStartingOffset, plus the strings
 * ExtentLength, DiskNumber and StartingOffset. The overrides reach these fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields give each id's name and
 * primitive type, and getFieldValue and setFieldValue read or write the value. The same six ids
 * recur in every id-based method, so a field added or renamed must be changed in all of them.
 * getClassAttribute and getFieldAttribute rebuild, at run time, the attributes declared on the
 * class and properties.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_EXTENT", Namespace="", IsNullable=false)]
    [DataContract]
    public class CV_DISK_EXTENT: CSMessageBase {
        /// <summary>
        /// The flag paired with each backing field starts false and turns true only when the
        /// property setter runs or the public flag is written directly. This is how a stored 0 is
        /// told apart from a value that was never given.
        /// </summary>
        private long vdsExtentLengthField;
        
        public bool vdsExtentLengthFieldSpecified;
        
        private int vdsDiskNumberField;
        
        public bool vdsDiskNumberFieldSpecified;
        
        private string ExtentLengthField;
        
        public bool ExtentLengthFieldSpecified;
        
        /// <summary>
        /// The string fields are independent of the vds-prefixed numeric ones. Setting DiskNumber
        /// changes neither vdsDiskNumber nor its flag, and the reverse holds too.
        /// </summary>
        private string DiskNumberField;
        
        public bool DiskNumberFieldSpecified;
        
        private string StartingOffsetField;
        
        public bool StartingOffsetFieldSpecified;
        
        private long vdsStartingOffsetField;
        
        public bool vdsStartingOffsetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vdsExtentLength {
            get {
                return this.vdsExtentLengthField;
            }
            // Any assignment, including 0, raises the flag. Only a direct write to the public flag
            // field lowers it again.
            set {
                this.vdsExtentLengthField = value;
                this.vdsExtentLengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag: the setter throws its value away, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public bool isvdsExtentLengthSet { 
            get { return this.vdsExtentLengthFieldSpecified; } 
            set {} 
        }
        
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
        
        public bool isvdsDiskNumberSet { 
            get { return this.vdsDiskNumberFieldSpecified; } 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ExtentLength {
            get {
                return this.ExtentLengthField;
            }
            // A null string still counts as set, because the flag is raised without looking at the
            // value.
            set {
                this.ExtentLengthField = value;
                this.ExtentLengthFieldSpecified = true;
            }
        }
        
        public bool isExtentLengthSet { 
            get { return this.ExtentLengthFieldSpecified; } 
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
        public string StartingOffset {
            get {
                return this.StartingOffsetField;
            }
            set {
                this.StartingOffsetField = value;
                this.StartingOffsetFieldSpecified = true;
            }
        }
        
        public bool isStartingOffsetSet { 
            get { return this.StartingOffsetFieldSpecified; } 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vdsStartingOffset {
            get {
                return this.vdsStartingOffsetField;
            }
            set {
                this.vdsStartingOffsetField = value;
                this.vdsStartingOffsetFieldSpecified = true;
            }
        }
        
        public bool isvdsStartingOffsetSet { 
            get { return this.vdsStartingOffsetFieldSpecified; } 
            set {} 
        }


    public override Cdef getClassDef()
    {
    
    return new Cdef("CV_DISK_EXTENT", "BMRDataContract", 33554441);

    }



    /// <summary>
    /// Finds the field in two steps: fieldId % 10 picks a bucket, then the full id must match. For
    /// 3746987, 3746987 % 10 = 7 selects case 7, whose first test matches and returns
    /// vdsDiskNumber's flag. The value is written even when it is unset, so the caller gets 0 or
    /// null together with false. An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {

      case 1:
      {
      if(fieldId == 8739541)
      {
      fieldValue = this.vdsExtentLength;
  return this.vdsExtentLengthFieldSpecified;
      }
      return false;
      }

      case 2:
      {
      if(fieldId == 11749222)
      {
      fieldValue = this.DiskNumber;
  return this.DiskNumberFieldSpecified;
      }
      return false;
      }

      case 4:
      {
      if(fieldId == 10389464)
      {
      fieldValue = this.vdsStartingOffset;
  return this.vdsStartingOffsetFieldSpecified;
      }
      return false;
      }

      // Bucket 7 holds two ids, 3746987 and 13028627, so they are tested one after the other.
      case 7:
      {
      if(fieldId == 3746987)
      {
      fieldValue = this.vdsDiskNumber;
  return this.vdsDiskNumberFieldSpecified;
      }

      if(fieldId == 13028627)
      {
      fieldValue = this.StartingOffset;
  return this.StartingOffsetFieldSpecified;
      }
      return false;
      }

      case 8:
      {
      if(fieldId == 14922448)
      {
      fieldValue = this.ExtentLength;
  return this.ExtentLengthFieldSpecified;
      }
      return false;
      }
      }
      return false;
   }

   /// <summary>
   /// Uses the same bucket-then-match dispatch and goes through the property setters, so a write
   /// also raises the Specified flag. The numeric casts unbox, so the long fields need a boxed long
   /// exactly; a boxed int or a null throws. An id that matches no case is ignored without error.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {

      case 1:
      {
      if(fieldId == 8739541)
      {
      this.vdsExtentLength = ((long)(fieldValue));
return;
      }
      break;
      }

      case 2:
      {
      if(fieldId == 11749222)
      {
      this.DiskNumber = ((string)(fieldValue));
return;
      }
      break;
      }

      case 4:
      {
      if(fieldId == 10389464)
      {
      this.vdsStartingOffset = ((long)(fieldValue));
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

      if(fieldId == 13028627)
      {
      this.StartingOffset = ((string)(fieldValue));
return;
      }
      break;
      }

      case 8:
      {
      if(fieldId == 14922448)
      {
      this.ExtentLength = ((string)(fieldValue));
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
   /// Matches the exact, case-sensitive property name. An unknown name gives 0, which ends in 0 and
   /// hits no bucket, so the id-based methods then return false or null, or do nothing.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   switch(fieldName)
   {
   case "vdsExtentLength":
   return 8739541;

   case "vdsDiskNumber":
   return 3746987;

   case "ExtentLength":
   return 14922448;

   case "DiskNumber":
   return 11749222;

   case "StartingOffset":
   return 13028627;

   case "vdsStartingOffset":
   return 10389464;
}
return 0;
}

/// <summary>
/// Uses the same dispatch as getFieldValue and returns a new descriptor, or null for an unknown id.
/// Each primitive type must agree with its property: xmlLong for long, xmlInt for int, xmlString
/// for string.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{

case 1:
{
if(fieldId == 8739541)
{
return new Fdef("vdsExtentLength", PrimitiveType.xmlLong, 8739541, false, false);
}
return null;
}

case 2:
{
if(fieldId == 11749222)
{
return new Fdef("DiskNumber", PrimitiveType.xmlString, 11749222, false, false);
}
return null;
}

case 4:
{
if(fieldId == 10389464)
{
return new Fdef("vdsStartingOffset", PrimitiveType.xmlLong, 10389464, false, false);
}
return null;
}

case 7:
{
if(fieldId == 3746987)
{
return new Fdef("vdsDiskNumber", PrimitiveType.xmlInt, 3746987, false, false);
}

if(fieldId == 13028627)
{
return new Fdef("StartingOffset", PrimitiveType.xmlString, 13028627, false, false);
}
return null;
}

case 8:
{
if(fieldId == 14922448)
{
return new Fdef("ExtentLength", PrimitiveType.xmlString, 14922448, false, false);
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
   v.Add(new Fdef("vdsExtentLength", PrimitiveType.xmlLong, 8739541, false, false));
   v.Add(new Fdef("vdsDiskNumber", PrimitiveType.xmlInt, 3746987, false, false));
   v.Add(new Fdef("ExtentLength", PrimitiveType.xmlString, 14922448, false, false));
   v.Add(new Fdef("DiskNumber", PrimitiveType.xmlString, 11749222, false, false));
   v.Add(new Fdef("StartingOffset", PrimitiveType.xmlString, 13028627, false, false));
   v.Add(new Fdef("vdsStartingOffset", PrimitiveType.xmlLong, 10389464, false, false));
   return v;
   }

   /// <summary>
   /// For any of the six ids, only XmlAttribute and IMWSDataMember are answered, each as a new
   /// instance; any other attribute name gives null. An unknown id breaks out of the outer switch
   /// and also ends in null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {

      case 1:
      {
      if(fieldId == 8739541)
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

      case 4:
      {
      if(fieldId == 10389464)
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

      if(fieldId == 13028627)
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

      case 8:
      {
      if(fieldId == 14922448)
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
   /// The XmlRoot result repeats the element name, the empty namespace and IsNullable=false
   /// declared on the class. IMWSDataContract is tested after the switch and gives the same kind of
   /// answer as a case would.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {

      case AttributeEnum.Serializable:
      {
      return new System.SerializableAttribute();
      }

      case AttributeEnum.XmlRootAttribute:
      {
      var ret = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_EXTENT");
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
