/*
 * Carries seven optional library summary values: five int counts and two strings, totalFreeSpace
 * and totalCapacity, all mapped to XML attributes. Each property setter stores the value and
 * raises its public Specified flag, and the id-based CSMessageBase overrides read, write and
 * describe the same members. Ids are bucketed by their last decimal digit before the exact match.
 * Six buckets are used (0, 1, 2, 3, 4 and 6), and bucket 6 holds two ids, so the inner switch is
 * what separates totalFreeSpace from totalCloudLib. No member is an object or a list, so no
 * placeholder objects or element instances are produced.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SummPageGetLibraries : CSMessageBase {
        
        /// <summary>
        /// The int members default to 0 and the strings to null; for each member, the paired flag
        /// is what tells an unset value from an assigned 0 or null.
        /// </summary>
        private int totalmagLibField;
        
        /// <summary>
        /// Public, so callers can lower it directly; within this class only the matching setter
        /// writes it, and always to true.
        /// </summary>
        public bool totalmagLibFieldSpecified;
        
        private string totalFreeSpaceField;
        
        public bool totalFreeSpaceFieldSpecified;
        
        private int totalLibField;
        
        public bool totalLibFieldSpecified;
        
        private string totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private int totalCloudLibField;
        
        public bool totalCloudLibFieldSpecified;
        
        private int totalOfflineLibField;
        
        public bool totalOfflineLibFieldSpecified;
        
        private int totalTapeLibField;
        
        public bool totalTapeLibFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalmagLib {
            get {
                return this.totalmagLibField;
            }
            // Assigning 0 still raises the flag, so a reported zero count differs from one that
            // was never set.
            set {
                this.totalmagLibField = value;
                this.totalmagLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reflects
        /// totalmagLibFieldSpecified.
        /// </summary>
        public bool istotalmagLibSet {
            get { return this.totalmagLibFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            // Null and empty strings are stored as given and still mark the value as specified.
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one is read-only in effect; writing it leaves
        /// the flag unchanged.
        /// </summary>
        public bool istotalFreeSpaceSet {
            get { return this.totalFreeSpaceFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalLib {
            get {
                return this.totalLibField;
            }
            // Each remaining member follows the same pattern: store the value, then set its flag
            // to true.
            set {
                this.totalLibField = value;
                this.totalLibFieldSpecified = true;
            }
        }
        
        public bool istotalLibSet {
            get { return this.totalLibFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get { return this.totalCapacityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalCloudLib {
            get {
                return this.totalCloudLibField;
            }
            set {
                this.totalCloudLibField = value;
                this.totalCloudLibFieldSpecified = true;
            }
        }
        
        public bool istotalCloudLibSet {
            get { return this.totalCloudLibFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalOfflineLib {
            get {
                return this.totalOfflineLibField;
            }
            set {
                this.totalOfflineLibField = value;
                this.totalOfflineLibFieldSpecified = true;
            }
        }
        
        public bool istotalOfflineLibSet {
            get { return this.totalOfflineLibFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int totalTapeLib {
            get {
                return this.totalTapeLibField;
            }
            set {
                this.totalTapeLibField = value;
                this.totalTapeLibFieldSpecified = true;
            }
        }
        
        public bool istotalTapeLibSet {
            get { return this.totalTapeLibFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new class descriptor on every call, holding the class name, the namespace and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("SummPageGetLibraries", "EVGuiDataContract", 218105865);
        }

        /// <summary>
        /// Example: totalCloudLib's id 13786996 gives 13786996 % 10 = 6, the same bucket as
        /// totalFreeSpace's 6471446, so both sit under case 6 and the exact id picks one. Ints are
        /// boxed into fieldValue and strings are passed as they are. The return value is the
        /// member's flag, so a count that was never set yields 0 with false. Unmatched ids,
        /// including 0 and negative ones, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
               case 0:
                  switch (fieldId) {
                     case 7698550:
                        // 7698550 % 10 is 0, so this is the only id checked in bucket 0. The 0
                        // that getNameToFieldId returns for unknown names also lands here and
                        // fails the exact match.
                        fieldValue = this.totalmagLib;
                        return totalmagLibFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 1:
                  switch (fieldId) {
                     case 5724321:
                        fieldValue = this.totalLib;
                        return totalLibFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 2:
                  switch (fieldId) {
                     // 15835142 % 10 is 2, so it has bucket 2 to itself.
                     case 15835142:
                        fieldValue = this.totalOfflineLib;
                        return totalOfflineLibFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 3:
                  switch (fieldId) {
                     // 4690463 % 10 is 3; the same bucket is used in setFieldValue, getFieldDef
                     // and getFieldAttribute, so the id must be changed in all of them together.
                     case 4690463:
                        fieldValue = this.totalTapeLib;
                        return totalTapeLibFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 4:
                  switch (fieldId) {
                     case 8966174:
                        // A string member: if null was set through the setter, this returns null
                        // together with true.
                        fieldValue = this.totalCapacity;
                        return totalCapacityFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 6:
                  switch (fieldId) {
                     case 6471446:
                        fieldValue = this.totalFreeSpace;
                        return totalFreeSpaceFieldSpecified;

                     case 13786996:
                        fieldValue = this.totalCloudLib;
                        return totalCloudLibFieldSpecified;

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each flag goes up as with direct assignment. The int
        /// members unbox the object: anything but a boxed int, such as a long or a string, throws
        /// InvalidCastException, and null throws NullReferenceException. The string members accept
        /// null but throw InvalidCastException on non-string objects. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               case 0:
                  switch (fieldId) {
                     case 7698550:
                        this.totalmagLib = ((int)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 1:
                  switch (fieldId) {
                     case 5724321:
                        this.totalLib = ((int)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 2:
                  switch (fieldId) {
                     case 15835142:
                        this.totalOfflineLib = ((int)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 3:
                  switch (fieldId) {
                     case 4690463:
                        this.totalTapeLib = ((int)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 4:
                  switch (fieldId) {
                     case 8966174:
                        // The string cast accepts null, which is stored and still raises
                        // totalCapacityFieldSpecified.
                        this.totalCapacity = ((string)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 6:
                  switch (fieldId) {
                     case 6471446:
                        this.totalFreeSpace = ((string)(fieldValue));
                        return;

                     case 13786996:
                        // Shares bucket 6 with totalFreeSpace; the exact-id case ensures the int
                        // unboxing is applied only to this member's id and the string cast only to
                        // the other.
                        this.totalCloudLib = ((int)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }
        }

        /// <summary>
        /// None of these members is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// Maps each of the seven member names to its id, matching case exactly. These ids must
        /// equal those in the other methods, and any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
               case "totalmagLib":
                  return 7698550;

               case "totalFreeSpace":
                  return 6471446;

               case "totalLib":
                  return 5724321;

               case "totalCapacity":
                  return 8966174;

               case "totalCloudLib":
                  return 13786996;

               case "totalOfflineLib":
                  return 15835142;

               case "totalTapeLib":
                  return 4690463;

               default:
                  return 0;
            }
        }

        /// <summary>
        /// Counts are described as INT and the two size members as STRING, each with the id from
        /// getNameToFieldId, and the last two Fdef arguments are false for all seven. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
               case 0:
                  switch (fieldId) {
                     case 7698550:
                        return new XmlManagedMsg.Fdef ("totalmagLib", XmlManagedMsg.PrimitiveType.INT, 7698550, false, false);

                     default:
                        break;
                  }

                  break;

               case 1:
                  switch (fieldId) {
                     case 5724321:
                        return new XmlManagedMsg.Fdef ("totalLib", XmlManagedMsg.PrimitiveType.INT, 5724321, false, false);

                     default:
                        break;
                  }

                  break;

               case 2:
                  switch (fieldId) {
                     case 15835142:
                        return new XmlManagedMsg.Fdef ("totalOfflineLib", XmlManagedMsg.PrimitiveType.INT, 15835142, false, false);

                     default:
                        break;
                  }

                  break;

               case 3:
                  switch (fieldId) {
                     case 4690463:
                        return new XmlManagedMsg.Fdef ("totalTapeLib", XmlManagedMsg.PrimitiveType.INT, 4690463, false, false);

                     default:
                        break;
                  }

                  break;

               case 4:
                  switch (fieldId) {
                     case 8966174:
                        return new XmlManagedMsg.Fdef ("totalCapacity", XmlManagedMsg.PrimitiveType.STRING, 8966174, false, false);

                     default:
                        break;
                  }

                  break;

               case 6:
                  switch (fieldId) {
                     case 6471446:
                        return new XmlManagedMsg.Fdef ("totalFreeSpace", XmlManagedMsg.PrimitiveType.STRING, 6471446, false, false);

                     case 13786996:
                        return new XmlManagedMsg.Fdef ("totalCloudLib", XmlManagedMsg.PrimitiveType.INT, 13786996, false, false);

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Lists all seven descriptors in declaration order, built fresh on each call with the
            // same arguments getFieldDef uses for each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef ("totalmagLib", XmlManagedMsg.PrimitiveType.INT, 7698550, false, false), new XmlManagedMsg.Fdef (
                        "totalFreeSpace", XmlManagedMsg.PrimitiveType.STRING, 6471446, false, false), new XmlManagedMsg.Fdef ("totalLib", XmlManagedMsg.PrimitiveType.INT, 5724321, false, false), new XmlManagedMsg.Fdef (
                        "totalCapacity", XmlManagedMsg.PrimitiveType.STRING, 8966174, false, false), new XmlManagedMsg.Fdef ("totalCloudLib", XmlManagedMsg.PrimitiveType.INT, 13786996, false, false), new XmlManagedMsg.Fdef (
                        "totalOfflineLib", XmlManagedMsg.PrimitiveType.INT, 15835142, false, false), new XmlManagedMsg.Fdef ("totalTapeLib", XmlManagedMsg.PrimitiveType.INT, 4690463, false, false)};
        }

        /// <summary>
        /// All seven members are XML attributes, so every known id answers EXMLBASE_XMLATTRIBUTE
        /// with a new XmlAttributeAttribute and CSDATA_IMWSDATAMEMBER with IMWSDataMember. Any
        /// other attribute kind returns null for a known id, such as an XmlElement query, and
        /// unknown ids return null as well.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 0:
                  switch (fieldId) {
                     case 7698550:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 1:
                  switch (fieldId) {
                     case 5724321:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 2:
                  switch (fieldId) {
                     case 15835142:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 3:
                  switch (fieldId) {
                     case 4690463:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 4:
                  switch (fieldId) {
                     case 8966174:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 6:
                  switch (fieldId) {
                     case 6471446:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     // This is the second id in bucket 6, and it gets the same two answers as
                     // totalFreeSpace above.
                     case 13786996:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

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
        /// The class-level answers repeat the declaration: Serializable, an XmlRoot with this
        /// class's root name, empty namespace and IsNullable false, and IMWSDataContract; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SES_SERIALIZABLE:
                  return new System.SerializableAttribute ();

               case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLROOT:
                  {
                     System.Xml.Serialization.XmlRootAttribute cli = new System.Xml.Serialization.XmlRootAttribute ("EVGui_SummPageGetLibraries");
                     cli.Namespace = "";
                     cli.IsNullable = false;
                     return cli;
                  }

               case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract ();
            }

            return null;
        }
    }
}
