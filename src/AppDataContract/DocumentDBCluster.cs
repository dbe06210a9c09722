/*
 * Holds one cluster record as sixteen optional values. Each value is a private field paired with a
 * public bool flag that its property setter turns on, so a reader can tell "never assigned" apart
 * from a default such as null, 0 or 0.0. Alongside the XML and data-contract serialization driven
 * by the attributes, the class answers a numeric field-id protocol inherited from CSMessageBase.
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by its last decimal digit and then by exact match.
 * Unknown ids are not errors: reads give false or null and writes do nothing.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer reads and writes this type as a root element named App_DocumentDBCluster with
    /// an empty namespace. getClassAttribute builds the same root settings on request, so a change
    /// here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentDBCluster : CSMessageBase
    {
        /// <summary>
        /// Each value lives in a private field with a public "...FieldSpecified" flag beside it.
        /// The flags start false, and only the property setters or direct writes change them. No
        /// setter ever lowers its flag, so a member stays marked even if it is later set back to
        /// null or 0.
        /// </summary>
        private string subnetGroupField;
        /// <summary>
        /// Because this flag is a public field, outside code can reset it to false without touching
        /// the stored string. getFieldValue then reports false while the subnetGroup getter still
        /// returns the old value.
        /// </summary>
        public bool subnetGroupFieldSpecified;
        private string vpcSecurityGroupField;
        public bool vpcSecurityGroupFieldSpecified;
        /// <summary>
        /// A double starts at 0.0, so only the matching flag tells an unassigned maximum capacity
        /// from one explicitly set to 0.
        /// </summary>
        private double serverlessV2MaxCapacityField;
        public bool serverlessV2MaxCapacityFieldSpecified;
        private string parameterGroupField;
        public bool parameterGroupFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Once assigned it holds the caller's list reference as given;
        /// nothing in this class copies it, so later changes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<string> availabilityZoneField;
        public bool availabilityZoneFieldSpecified;
        private string clusterResourceIdField;
        public bool clusterResourceIdFieldSpecified;
        /// <summary>
        /// Same reference-holding rule as availabilityZone: null until set, then shared with
        /// whoever supplied the list.
        /// </summary>
        private System.Collections.Generic.List<string> clusterMembersField;
        public bool clusterMembersFieldSpecified;
        private string clusterARNField;
        public bool clusterARNFieldSpecified;
        /// <summary>
        /// size and port both start at 0, and only their flags separate an explicit 0 from "not
        /// given".
        /// </summary>
        private int sizeField;
        public bool sizeFieldSpecified;
        private string engineField;
        public bool engineFieldSpecified;
        private int portField;
        public bool portFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string kmsKeyIdField;
        public bool kmsKeyIdFieldSpecified;
        /// <summary>
        /// Pairs with serverlessV2MaxCapacityField but is stored independently. Nothing in the
        /// class relates the two values or checks their order.
        /// </summary>
        private double serverlessV2MinCapacityField;
        public bool serverlessV2MinCapacityFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write subnetGroup as an attribute on the root element
        /// rather than as a child element. DataMember includes it in data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetGroup
        {
            // Returns the stored value whether or not it was ever assigned. Use issubnetGroupSet
            // to tell a default null from an explicit null.
            get
            {
                return this.subnetGroupField;
            }
            set
            {
                // Assigning null still runs this line and the next, so the flag goes true even for
                // a null string.
                this.subnetGroupField = value;
                // Raising the flag is what lets getFieldValue report true for this member's id.
                // Without it, a subnetGroup written through the property would still read as unset
                // through the id path.
                this.subnetGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so assigning true or false here is
        /// silently discarded. It carries no DataMember, so data-contract output leaves it out.
        /// </summary>
        public bool issubnetGroupSet { get { return this.subnetGroupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup
        {
            get
            {
                // Like every getter here, it does no lazy initialization or conversion; it hands
                // back exactly what the last setter stored.
                return this.vpcSecurityGroupField;
            }
            set
            {
                this.vpcSecurityGroupField = value;
                // The flag is raised after the value is stored and is never lowered anywhere in
                // this class.
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vpcSecurityGroupFieldSpecified. Writing to this property cannot reset it;
        /// writing the public flag field can.
        /// </summary>
        public bool isvpcSecurityGroupSet { get { return this.vpcSecurityGroupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MaxCapacity
        {
            get
            {
                // Returns 0.0 when never assigned, which is indistinguishable from an explicit 0.0
                // without the flag.
                return this.serverlessV2MaxCapacityField;
            }
            set
            {
                // Any double is stored as given, including negative values or NaN; no bound is
                // applied here.
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The answer depends only on whether the setter ran (or the flag was written), not on the
        /// current numeric value.
        /// </summary>
        public bool isserverlessV2MaxCapacitySet { get { return this.serverlessV2MaxCapacityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameterGroup
        {
            get
            {
                // Returns null until a parameter group name has been assigned.
                return this.parameterGroupField;
            }
            set
            {
                // The string reference is stored directly; string immutability means later edits
                // by the caller cannot change it.
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting a value through setFieldValue with id 3814486 also turns this true, since that
        /// path goes through the property setter.
        /// </summary>
        public bool isparameterGroupSet { get { return this.parameterGroupFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated,
        /// unqualified availabilityZone element with no wrapper element. The
        /// ListAttribute("String") here is the same one getFieldAttribute returns for AE_List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> availabilityZone
        {
            get
            {
                // Returns the list itself, so callers can add or remove items in place. That does
                // not raise the flag; only the setter does. It returns null until assigned, unlike
                // getFieldValue, which substitutes an empty list.
                return this.availabilityZoneField;
            }
            set
            {
                // Stores the reference as given. Assigning null marks the member set, yet
                // getFieldValue still answers false because it tests for null first.
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while availabilityZone is null, if null was assigned explicitly.
        /// </summary>
        public bool isavailabilityZoneSet { get { return this.availabilityZoneFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterResourceId
        {
            get
            {
                // Returns null until assigned; this getter applies no format checks.
                return this.clusterResourceIdField;
            }
            set
            {
                // Any string, including an empty one, is accepted and marked set.
                this.clusterResourceIdField = value;
                this.clusterResourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a fresh instance, because the constructor assigns nothing.
        /// </summary>
        public bool isclusterResourceIdSet { get { return this.clusterResourceIdFieldSpecified; } set { } }

        /// <summary>
        /// Serialized the same way as availabilityZone: one unqualified clusterMembers element per
        /// string, no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterMembers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clusterMembers
        {
            get
            {
                // Hands back the shared list or null. Callers must null-check this getter, whereas
                // getFieldValue never yields null for this id.
                return this.clusterMembersField;
            }
            set
            {
                // Stores the reference without copying. Both this object and the supplier then see
                // the same list.
                this.clusterMembersField = value;
                this.clusterMembersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether the list has any items; an empty list
        /// still counts as set.
        /// </summary>
        public bool isclusterMembersSet { get { return this.clusterMembersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterARN
        {
            get
            {
                // Returns the stored identifier string, null until assigned.
                return this.clusterARNField;
            }
            set
            {
                // Stored verbatim; the class does not parse or validate it.
                this.clusterARNField = value;
                this.clusterARNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through the clusterARN setter or a direct write to
        /// clusterARNFieldSpecified.
        /// </summary>
        public bool isclusterARNSet { get { return this.clusterARNFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size
        {
            get
            {
                // Returns 0 before any assignment; check issizeSet to know whether 0 was given.
                return this.sizeField;
            }
            set
            {
                // Any int is accepted, including negative values.
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any setter call, even size = 0.
        /// </summary>
        public bool issizeSet { get { return this.sizeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine
        {
            get
            {
                // Returns null until assigned.
                return this.engineField;
            }
            set
            {
                // Stored as given; no list of allowed values is checked here.
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turned on by both the property and setFieldValue with id 9960002.
        /// </summary>
        public bool isengineSet { get { return this.engineFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                // Returns 0 when unset, so the flag is the only sign that a port was supplied.
                return this.portField;
            }
            set
            {
                // No range check: values outside 0–65535 are stored as given.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the setter having run; the value can still be 0.
        /// </summary>
        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                // Returns null until assigned.
                return this.nameField;
            }
            set
            {
                // Any string, including null, is stored and marked set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Data-contract output omits this property, because it has no DataMember.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKeyId
        {
            get
            {
                // Returns the stored string unchanged; it is held like every other string field,
                // with no special handling.
                return this.kmsKeyIdField;
            }
            set
            {
                // Stored verbatim and marked set.
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be forced false by writing kmsKeyIdFieldSpecified directly, which hides the value
        /// from getFieldValue.
        /// </summary>
        public bool iskmsKeyIdSet { get { return this.kmsKeyIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2MinCapacity
        {
            get
            {
                // Returns 0.0 when unset, like serverlessV2MaxCapacity.
                return this.serverlessV2MinCapacityField;
            }
            set
            {
                // Stored without comparison to serverlessV2MaxCapacity, so a minimum above the
                // maximum is kept as given.
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isserverlessV2MaxCapacitySet; either can be set without the other.
        /// </summary>
        public bool isserverlessV2MinCapacitySet { get { return this.serverlessV2MinCapacityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                // Returns null until assigned.
                return this.regionField;
            }
            set
            {
                // Stored as given and marked set.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance.
        /// </summary>
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                // Returns null until assigned.
                return this.statusField;
            }
            set
            {
                // Any string is stored; there is no fixed set of status values here.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the sixteen flag accessors; all share the same empty-setter pattern.
        /// </summary>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// get the class definition for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number, so callers get a fresh object each time.
            return new XmlManagedMsg.Cdef("DocumentDBCluster", "AppDataContract", 510670017);
        }

        /// <summary>
        /// getFieldValue get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by the last decimal digit narrows each lookup to at most three exact
            // comparisons. For example, 11724553 % 10 = 3 puts kmsKeyId beside size and port. A
            // new field's id must go under the case for its own remainder or it will never be
            // found. Negative ids give a zero or negative remainder in C#, so they fail the exact
            // test or reach default, and the method returns false.
            switch (fieldId % 10)
            {
                case  0 :
                    // 5439670 % 10 = 0, and no other id here ends in 0.
                    if (fieldId == 5439670) //vpcSecurityGroup : String
                    {
                      // fieldValue is assigned even when the flag is false, so an unset
                      // vpcSecurityGroup comes back as null together with a false result.
                      fieldValue = this.vpcSecurityGroup;
                      return this.vpcSecurityGroupFieldSpecified;
                    }
                    break;
                case  1 :
                    // 5370371 % 10 = 1, the only id in this group.
                    if (fieldId == 5370371) //clusterARN : String
                    {
                      fieldValue = this.clusterARN;
                      return this.clusterARNFieldSpecified;
                    }
                    break;
                case  2 :
                    // Two ids end in 2. The tests compare exact ids, so their order does not
                    // matter.
                    if (fieldId == 2512162) //subnetGroup : String
                    {
                      fieldValue = this.subnetGroup;
                      return this.subnetGroupFieldSpecified;
                    }
                    if (fieldId == 9960002) //engine : String
                    {
                      fieldValue = this.engine;
                      return this.engineFieldSpecified;
                    }
                    break;
                case  3 :
                    // Trace: getNameToFieldId("port") gives 3446913, and 3446913 % 10 = 3 lands
                    // here. The size test (3530753) fails, the port test matches, and the method
                    // returns the boxed port with portFieldSpecified.
                    if (fieldId == 3530753) //size : Int
                    {
                      // The int is boxed into fieldValue. setFieldValue unboxes it with (int), so
                      // a value read here and written back round-trips.
                      fieldValue = this.size;
                      return this.sizeFieldSpecified;
                    }
                    if (fieldId == 3446913) //port : Int
                    {
                      fieldValue = this.port;
                      return this.portFieldSpecified;
                    }
                    if (fieldId == 11724553) //kmsKeyId : String
                    {
                      fieldValue = this.kmsKeyId;
                      return this.kmsKeyIdFieldSpecified;
                    }
                    break;
                case  4 :
                    // Three ids end in 4 (3092244, 4728564, 13488114); each test is exact, so they
                    // cannot collide.
                    if (fieldId == 3092244) //serverlessV2MinCapacity : Double
                    {
                      // The double is boxed; its boxed type must stay double for setFieldValue's
                      // (double) unboxing to accept it back.
                      fieldValue = this.serverlessV2MinCapacity;
                      return this.serverlessV2MinCapacityFieldSpecified;
                    }
                    if (fieldId == 4728564) //region : String
                    {
                      fieldValue = this.region;
                      return this.regionFieldSpecified;
                    }
                    if (fieldId == 13488114) //status : String
                    {
                      fieldValue = this.status;
                      return this.statusFieldSpecified;
                    }
                    break;
                case  5 :
                    // 868195 % 10 = 5, the only id in this group.
                    if (fieldId == 868195) //clusterResourceId : String
                    {
                      fieldValue = this.clusterResourceId;
                      return this.clusterResourceIdFieldSpecified;
                    }
                    break;
                case  6 :
                    // 3814486 % 10 = 6.
                    if (fieldId == 3814486) //parameterGroup : String
                    {
                      fieldValue = this.parameterGroup;
                      return this.parameterGroupFieldSpecified;
                    }
                    break;
                case  7 :
                    // 3373707 % 10 = 7.
                    if (fieldId == 3373707) //name : String
                    {
                      fieldValue = this.name;
                      return this.nameFieldSpecified;
                    }
                    break;
                case  8 :
                    // 9436198 % 10 = 8.
                    if (fieldId == 9436198) //serverlessV2MaxCapacity : Double
                    {
                      fieldValue = this.serverlessV2MaxCapacity;
                      return this.serverlessV2MaxCapacityFieldSpecified;
                    }
                    break;
                case  9 :
                    // The list branches differ from the scalar ones. A null list yields a fresh
                    // empty list and false regardless of the flag, so callers can iterate without
                    // a null check. That empty list is not stored back, so adding to it leaves
                    // availabilityZone null.
                    if (fieldId == 2787239) //availabilityZone : String[]
                    {
                      if (this.availabilityZone == null)
                      {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      else
                      {
                          // When non-null, the real list is returned, so changes made through
                          // fieldValue affect this object.
                          fieldValue = this.availabilityZone;
                          return this.availabilityZoneFieldSpecified;
                      }
                    }
                    if (fieldId == 5046719) //clusterMembers : String[]
                    {
                      if (this.clusterMembers == null)
                      {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      else
                      {
                          fieldValue = this.clusterMembers;
                          return this.clusterMembersFieldSpecified;
                      }
                    }
                    break;
                // Remainders with no case never occur for non-negative ids, since every digit 0–9
                // has a case. Negative remainders reach this default.
                default :
                    break;
            }
            // Reached for any unmatched id. fieldValue keeps whatever the caller passed in, and
            // false here looks the same as an unassigned member, so a false result alone does not
            // tell an unknown id from an unset one.
            return false;
        }

        /// <summary>
        /// setFieldValue set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue and writes through the property
            // setters, so each successful write also raises the member's flag. Unknown ids are
            // ignored without an exception.
            switch (fieldId % 10)
            {
                case  0 :
                    if (fieldId == 5439670) //vpcSecurityGroup : String
                    {
                      // A (string) cast accepts null and stores it with the flag raised. A
                      // non-string object throws InvalidCastException before anything is stored.
                      this.vpcSecurityGroup =  (string) fieldValue;
                    }
                    break;
                case  1 :
                    if (fieldId == 5370371) //clusterARN : String
                    {
                      this.clusterARN =  (string) fieldValue;
                    }
                    break;
                case  2 :
                    if (fieldId == 2512162) //subnetGroup : String
                    {
                      this.subnetGroup =  (string) fieldValue;
                    }
                    if (fieldId == 9960002) //engine : String
                    {
                      this.engine =  (string) fieldValue;
                    }
                    break;
                case  3 :
                    if (fieldId == 3530753) //size : Int
                    {
                      // Unboxing needs an exact boxed int. A boxed long such as (object)5L throws
                      // InvalidCastException, and null throws NullReferenceException. In both
                      // cases size and its flag keep their old values.
                      this.size =  (int) fieldValue;
                    }
                    if (fieldId == 3446913) //port : Int
                    {
                      // Same unboxing rule for port: pass a boxed int, not a short or long.
                      this.port =  (int) fieldValue;
                    }
                    if (fieldId == 11724553) //kmsKeyId : String
                    {
                      this.kmsKeyId =  (string) fieldValue;
                    }
                    break;
                case  4 :
                    if (fieldId == 3092244) //serverlessV2MinCapacity : Double
                    {
                      // A boxed int such as (object)2 is rejected here with InvalidCastException.
                      // Callers must pass 2.0 or convert first.
                      this.serverlessV2MinCapacity =  (double) fieldValue;
                    }
                    if (fieldId == 4728564) //region : String
                    {
                      this.region =  (string) fieldValue;
                    }
                    if (fieldId == 13488114) //status : String
                    {
                      this.status =  (string) fieldValue;
                    }
                    break;
                case  5 :
                    if (fieldId == 868195) //clusterResourceId : String
                    {
                      this.clusterResourceId =  (string) fieldValue;
                    }
                    break;
                case  6 :
                    if (fieldId == 3814486) //parameterGroup : String
                    {
                      this.parameterGroup =  (string) fieldValue;
                    }
                    break;
                case  7 :
                    if (fieldId == 3373707) //name : String
                    {
                      this.name =  (string) fieldValue;
                    }
                    break;
                case  8 :
                    if (fieldId == 9436198) //serverlessV2MaxCapacity : Double
                    {
                      // Same exact-double unboxing rule as serverlessV2MinCapacity.
                      this.serverlessV2MaxCapacity =  (double) fieldValue;
                    }
                    break;
                case  9 :
                    if (fieldId == 2787239) //availabilityZone : String[]
                    {
                      // The cast keeps the same list instance, so this object and the caller share
                      // it. null is accepted and marks the member set, while getFieldValue still
                      // reports false for a null list.
                      this.availabilityZone =  (System.Collections.Generic.List<string>) fieldValue;
                    }
                    if (fieldId == 5046719) //clusterMembers : String[]
                    {
                      // A List of another element type, or an array of strings, fails this cast
                      // with InvalidCastException.
                      this.clusterMembers =  (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
                default :
                    // Unknown ids fall through: nothing is stored, no flag changes and no
                    // exception is thrown.
                    break;
            }
        }

        /// <summary>
        /// getElementInstance used internally to create/get object instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every field here is a string, number or list of strings, none of a nested element
            // type. Every id, known or unknown, therefore reaches default and the method returns
            // null.
            switch (fieldId % 10)
            {
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId given fieldName return its id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the member name as spelled in the properties, so
            // "Port" or "port " does not match. A null name matches no case.
            switch (fieldName)
            {
                // Each id below must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute; changing one in only some
                // places breaks the lookup chain.
                case "subnetGroup" :
                        return (int) 2512162;
                case "vpcSecurityGroup" :
                        return (int) 5439670;
                case "serverlessV2MaxCapacity" :
                        return (int) 9436198;
                case "parameterGroup" :
                        return (int) 3814486;
                case "availabilityZone" :
                        return (int) 2787239;
                case "clusterResourceId" :
                        return (int) 868195;
                case "clusterMembers" :
                        return (int) 5046719;
                case "clusterARN" :
                        return (int) 5370371;
                case "size" :
                        return (int) 3530753;
                case "engine" :
                        return (int) 9960002;
                case "port" :
                        return (int) 3446913;
                case "name" :
                        return (int) 3373707;
                case "kmsKeyId" :
                        return (int) 11724553;
                case "serverlessV2MinCapacity" :
                        return (int) 3092244;
                case "region" :
                        return (int) 4728564;
                case "status" :
                        return (int) 13488114;
            }
            // Unknown or null names give 0. 0 % 10 = 0 reaches case 0 in the other methods and
            // fails the exact test there, so an id of 0 reads as false, writes nothing and has no
            // definition.
            return 0;
        }

        /// <summary>
        /// getFieldDef return a field information given a fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef holding the name, a primitive type and the same id as a uint. The
            // fourth argument is true only for the two List<string> fields, and the fifth is false
            // for every field. Unknown ids return null, so callers must check before using the
            // result.
            switch (fieldId % 10)
            {
                case  0 :
                    if (fieldId == 5439670) //vpcSecurityGroup : String
                    {
                        return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)5439670, false, false);
                    }
                    break;
                case  1 :
                    if (fieldId == 5370371) //clusterARN : String
                    {
                        return new XmlManagedMsg.Fdef("clusterARN", XmlManagedMsg.PrimitiveType.PT_String, (uint)5370371, false, false);
                    }
                    break;
                case  2 :
                    if (fieldId == 2512162) //subnetGroup : String
                    {
                        return new XmlManagedMsg.Fdef("subnetGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)2512162, false, false);
                    }
                    if (fieldId == 9960002) //engine : String
                    {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.PT_String, (uint)9960002, false, false);
                    }
                    break;
                case  3 :
                    if (fieldId == 3530753) //size : Int
                    {
                        // Both int fields report PT_Int; the two capacity fields further down
                        // report PT_Double.
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PT_Int, (uint)3530753, false, false);
                    }
                    if (fieldId == 3446913) //port : Int
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_Int, (uint)3446913, false, false);
                    }
                    if (fieldId == 11724553) //kmsKeyId : String
                    {
                        return new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.PT_String, (uint)11724553, false, false);
                    }
                    break;
                case  4 :
                    if (fieldId == 3092244) //serverlessV2MinCapacity : Double
                    {
                        return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.PT_Double, (uint)3092244, false, false);
                    }
                    if (fieldId == 4728564) //region : String
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_String, (uint)4728564, false, false);
                    }
                    if (fieldId == 13488114) //status : String
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_String, (uint)13488114, false, false);
                    }
                    break;
                case  5 :
                    if (fieldId == 868195) //clusterResourceId : String
                    {
                        return new XmlManagedMsg.Fdef("clusterResourceId", XmlManagedMsg.PrimitiveType.PT_String, (uint)868195, false, false);
                    }
                    break;
                case  6 :
                    if (fieldId == 3814486) //parameterGroup : String
                    {
                        return new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)3814486, false, false);
                    }
                    break;
                case  7 :
                    if (fieldId == 3373707) //name : String
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_String, (uint)3373707, false, false);
                    }
                    break;
                case  8 :
                    if (fieldId == 9436198) //serverlessV2MaxCapacity : Double
                    {
                        return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.PT_Double, (uint)9436198, false, false);
                    }
                    break;
                case  9 :
                    if (fieldId == 2787239) //availabilityZone : String[]
                    {
                        // List fields report their element type, PT_String, rather than a list
                        // type; only the fourth argument marks them apart from scalars.
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PT_String, (uint)2787239, true, false);
                    }
                    if (fieldId == 5046719) //clusterMembers : String[]
                    {
                        return new XmlManagedMsg.Fdef("clusterMembers", XmlManagedMsg.PrimitiveType.PT_String, (uint)5046719, true, false);
                    }
                    break;
                default :
                    break;
            }
            // null for any id not matched above, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// return list of all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it without affecting later
            // calls. It holds sixteen entries: the fourteen scalar members in declaration order,
            // then the two list members. The entries are built here rather than taken from
            // getFieldDef, so a change to one field's definition has to be repeated in both
            // places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subnetGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)2512162, false, false ),
                new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)5439670, false, false ),
                new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.PT_Double, (uint)9436198, false, false ),
                new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.PT_String, (uint)3814486, false, false ),
                new XmlManagedMsg.Fdef("clusterResourceId", XmlManagedMsg.PrimitiveType.PT_String, (uint)868195, false, false ),
                new XmlManagedMsg.Fdef("clusterARN", XmlManagedMsg.PrimitiveType.PT_String, (uint)5370371, false, false ),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PT_Int, (uint)3530753, false, false ),
                new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.PT_String, (uint)9960002, false, false ),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_Int, (uint)3446913, false, false ),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_String, (uint)3373707, false, false ),
                new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.PT_String, (uint)11724553, false, false ),
                new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.PT_Double, (uint)3092244, false, false ),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_String, (uint)4728564, false, false ),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_String, (uint)13488114, false, false ),
                new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PT_String, (uint)2787239, true, false ),
                new XmlManagedMsg.Fdef("clusterMembers", XmlManagedMsg.PrimitiveType.PT_String, (uint)5046719, true, false ),
            };
        }

        /// <summary>
        /// getFieldAttribute get specific attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds each member carries. Scalar fields give
            // XmlAttribute and IMWSDataMember; list fields give XmlElement, List and
            // IMWSDataMember. Any other combination, such as asking a scalar for AE_XmlElement,
            // returns null, and each call builds a new attribute object.
            switch (fieldId % 10)
            {
                case  0 :
                    if (fieldId == 5439670) //vpcSecurityGroup : String
                    {
                        // The inner switch picks the attribute kind once the field is identified.
                        // Kinds not listed drop out to the outer break and the final null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                // A fresh XmlAttributeAttribute with no name set, matching the
                                // bare XmlAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                // The property itself carries DataMemberAttribute, not
                                // IMWSDataMember. Code reading attributes by reflection and code
                                // calling this method therefore see different attribute types.
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  1 :
                    if (fieldId == 5370371) //clusterARN : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  2 :
                    if (fieldId == 2512162) //subnetGroup : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 9960002) //engine : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  3 :
                    // The two int fields answer exactly like the string fields; the attribute set
                    // does not depend on the primitive type.
                    if (fieldId == 3530753) //size : Int
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 3446913) //port : Int
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 11724553) //kmsKeyId : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  4 :
                    // Double fields also answer only XmlAttribute and IMWSDataMember.
                    if (fieldId == 3092244) //serverlessV2MinCapacity : Double
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 4728564) //region : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 13488114) //status : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  5 :
                    if (fieldId == 868195) //clusterResourceId : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  6 :
                    if (fieldId == 3814486) //parameterGroup : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  7 :
                    if (fieldId == 3373707) //name : String
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  8 :
                    if (fieldId == 9436198) //serverlessV2MaxCapacity : Double
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                case  9 :
                    if (fieldId == 2787239) //availabilityZone : String[]
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                // Repeats the element name and Unqualified form from the
                                // property's XmlElement, so both must change together if the
                                // member is renamed.
                                return new System.Xml.Serialization.XmlElementAttribute("availabilityZone"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_List:
                                // The same ListAttribute("String") the property is marked with.
                                return new XmlManagedMsg.ListAttribute("String");
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    if (fieldId == 5046719) //clusterMembers : String[]
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterMembers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_List:
                                return new XmlManagedMsg.ListAttribute("String");
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default :
                                break;
                        } // switch
                    }
                    break;
                default :
                    break;
            }
            // null for any unknown id, or for an attribute kind the matched field does not carry.
            return null;
        }

        /// <summary>
        /// getClassAttribute get class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookup: only three kinds are answered, each with a newly built
            // attribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    // Rebuilds the class's XmlRoot values: the same element name, an empty
                    // namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster"){ Namespace = "", IsNullable = false};
                    break;
                case XmlManagedMsg.AttributeEnum.AE_ManagedWSMsg:
                    // Answers AE_ManagedWSMsg with IMWSDataContract, while the class itself is
                    // marked with DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                default :
                    break;
            } // switch
            // Any other attribute kind, including AE_XmlAttribute or AE_List asked at class level,
            // yields null.
            return null;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public DocumentDBCluster() : base()
        {
        }
    }
}
#pragma warning restore 1591
