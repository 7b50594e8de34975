namespace ExampleRadGrid {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class DetailTableEntities : ObjectContext {
        /// <summary>
        /// Initializes a new DetailTableEntities object using the connection string found in the 'DetailTableEntities' section of the application configuration file.
        /// </summary>
        public DetailTableEntities() : 
                base("name=DetailTableEntities", "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new DetailTableEntities object.
        /// </summary>
        public DetailTableEntities(string connectionString) : 
                base(connectionString, "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new DetailTableEntities object.
        /// </summary>
        public DetailTableEntities(EntityConnection connection) : 
                base(connection, "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Cities> Cities {
            get {
                if ((this._Cities == null)) {
                    this._Cities = base.CreateObjectSet<Cities>("Cities");
                }
                return this._Cities;
            }
        }
        private ObjectSet<Cities> _Cities;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<States> States {
            get {
                if ((this._States == null)) {
                    this._States = base.CreateObjectSet<States>("States");
                }
                return this._States;
            }
        }
        private ObjectSet<States> _States;
        
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Cities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCities(Cities cities) {
            base.AddObject("Cities", cities);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the States EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStates(States states) {
            base.AddObject("States", states);
        }
        #endregion
    }
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DetailTableModel", Name="Cities")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cities : EntityObject {
        /// <summary>
        /// Create a new Cities object.
        /// </summary>
        /// <param name="cityID">Initial value of the CityID property.</param>
        /// <param name="stateID">Initial value of the StateID property.</param>
        /// <param name="cityName">Initial value of the CityName property.</param>
        public static Cities CreateCities(int cityID, int stateID, string cityName) {
            Cities cities = new Cities();
            cities.CityID = cityID;
            cities.StateID = stateID;
            cities.CityName = cityName;
            return cities;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CityID {
            get {
                return this._CityID;
            }
            set {
                if ((this._CityID != value)) {
                    this.ReportPropertyChanging("CityID");
                    this._CityID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CityID");
                }
            }
        }
        private int _CityID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StateID {
            get {
                return this._StateID;
            }
            set {
                this.ReportPropertyChanging("StateID");
                this._StateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StateID");
            }
        }
        private int _StateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CityName {
            get {
                return this._CityName;
            }
            set {
                this.ReportPropertyChanging("CityName");
                this._CityName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CityName");
            }
        }
        private string _CityName;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DetailTableModel", Name="States")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class States : EntityObject {
        /// <summary>
        /// Create a new States object.
        /// </summary>
        /// <param name="stateID">Initial value of the StateID property.</param>
        /// <param name="stateName">Initial value of the StateName property.</param>
        public static States CreateStates(int stateID, string stateName) {
            States states = new States();
            states.StateID = stateID;
            states.StateName = stateName;
            return states;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int StateID {
            get {
                return this._StateID;
            }
            set {
                if ((this._StateID != value)) {
                    this.ReportPropertyChanging("StateID");
                    this._StateID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StateID");
                }
            }
        }
        private int _StateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string StateName {
            get {
                return this._StateName;
            }
            set {
                this.ReportPropertyChanging("StateName");
                this._StateName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateName");
            }
        }
        private string _StateName;
    }
    #endregion
}
