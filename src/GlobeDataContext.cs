/*
 * A LINQ to SQL DataContext for the GlobeRSU database that exposes one queryable Table for each
 * mapped entity class and wraps five database routines. Table mappings are read from the
 * attributes on the entity classes, such as AccessRole, through one static AttributeMappingSource
 * that the first three constructors share; the last two let the caller supply a different mapping.
 * Each routine wrapper passes its arguments, together with its own MethodInfo, to the base class,
 * which reads the Function and Parameter attributes to build the database call.
 */
namespace Navigator.Cyvotix.Globe {
	using System.Data.SqlClient;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Reflection;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name = @"GlobeRSU")]
	public class GlobeDataContext : System.Data.Linq.DataContext {
		/// <summary>
		/// Static, so every context created without an explicit mapping source uses this one
		/// instance.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// The connection string comes from the application settings entry
		/// GlobeRSUConnectionString.
		/// </summary>
		public GlobeDataContext()
			: base(global::Navigator.Cyvotix.Globe.Properties.Settings.Default.GlobeRSUConnectionString, GlobeDataContext.mappingSource) {
		}

		/// <summary>
		/// DataContext accepts a connection string here, but also a server name or a database file
		/// name.
		/// </summary>
		public GlobeDataContext(string connection)
			: base(connection, GlobeDataContext.mappingSource) {
		}

		/// <summary>
		/// Wraps a connection the caller already created; the caller keeps ownership of it.
		/// </summary>
		public GlobeDataContext(System.Data.IDbConnection connection)
			: base(connection, GlobeDataContext.mappingSource) {
		}

		/// <summary>
		/// An explicit mapping source, for example an XmlMappingSource, replaces the attribute
		/// mapping for this instance.
		/// </summary>
		public GlobeDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource)
			: base(connection, mappingSource) {
		}

		public GlobeDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource)
			: base(connection, mappingSource) {
		}

		/// <summary>
		/// Queries on a Table are deferred: they are built up as expressions and run as SQL only
		/// when enumerated, and inserts or deletes wait for SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<AccessRole> AccessRoles {
			get {
				return this.GetTable<AccessRole>();
			}
		}

		public System.Data.Linq.Table<ValueElementProperty> ValueElementProperties {
			get {
				return this.GetTable<ValueElementProperty>();
			}
		}

		public System.Data.Linq.Table<AddressObjectType> AddressObjectTypes {
			get {
				return this.GetTable<AddressObjectType>();
			}
		}

		public System.Data.Linq.Table<AddressReestr> AddressReestrs {
			get {
				return this.GetTable<AddressReestr>();
			}
		}

		public System.Data.Linq.Table<AppProperty> AppProperties {
			get {
				return this.GetTable<AppProperty>();
			}
		}

		public System.Data.Linq.Table<AreaConnectionTime> AreaConnectionTimes {
			get {
				return this.GetTable<AreaConnectionTime>();
			}
		}

		public System.Data.Linq.Table<Area> Areas {
			get {
				return this.GetTable<Area>();
			}
		}

		public System.Data.Linq.Table<AreaTime> AreaTimes {
			get {
				return this.GetTable<AreaTime>();
			}
		}

		public System.Data.Linq.Table<BaseProperty> BaseProperties {
			get {
				return this.GetTable<BaseProperty>();
			}
		}

		public System.Data.Linq.Table<BorderPoint> BorderPoints {
			get {
				return this.GetTable<BorderPoint>();
			}
		}

		public System.Data.Linq.Table<CarFuelBox> CarFuelBoxes {
			get {
				return this.GetTable<CarFuelBox>();
			}
		}

		public System.Data.Linq.Table<Car> Cars {
			get {
				return this.GetTable<Car>();
			}
		}

		public System.Data.Linq.Table<CoordinateRule> CoordinateRules {
			get {
				return this.GetTable<CoordinateRule>();
			}
		}

		public System.Data.Linq.Table<DBProblem> DBProblems {
			get {
				return this.GetTable<DBProblem>();
			}
		}

		public System.Data.Linq.Table<Department> Departments {
			get {
				return this.GetTable<Department>();
			}
		}

		public System.Data.Linq.Table<Dispatch> Dispatches {
			get {
				return this.GetTable<Dispatch>();
			}
		}

		public System.Data.Linq.Table<ElementConfiguration> ElementConfigurations {
			get {
				return this.GetTable<ElementConfiguration>();
			}
		}

		/// <summary>
		/// Element objects hold the AccessRoles collection that AccessRole.Element adds itself to
		/// and removes itself from.
		/// </summary>
		public System.Data.Linq.Table<Element> Elements {
			get {
				return this.GetTable<Element>();
			}
		}

		public System.Data.Linq.Table<ElementState> ElementStates {
			get {
				return this.GetTable<ElementState>();
			}
		}

		public System.Data.Linq.Table<ElementStatuse> ElementStatuses {
			get {
				return this.GetTable<ElementStatuse>();
			}
		}

		/// <summary>
		/// Entity is a mapped class here, with its own AccessRoles collection kept in step by
		/// AccessRole.Entity.
		/// </summary>
		public System.Data.Linq.Table<Entity> Entities {
			get {
				return this.GetTable<Entity>();
			}
		}

		public System.Data.Linq.Table<Firm> Firms {
			get {
				return this.GetTable<Firm>();
			}
		}

		public System.Data.Linq.Table<FuelConfiguration> FuelConfigurations {
			get {
				return this.GetTable<FuelConfiguration>();
			}
		}

		public System.Data.Linq.Table<FuelController> FuelControllers {
			get {
				return this.GetTable<FuelController>();
			}
		}

		public System.Data.Linq.Table<FuelSensor> FuelSensors {
			get {
				return this.GetTable<FuelSensor>();
			}
		}

		public System.Data.Linq.Table<FuelSensorType> FuelSensorTypes {
			get {
				return this.GetTable<FuelSensorType>();
			}
		}

		public System.Data.Linq.Table<Group> Groups {
			get {
				return this.GetTable<Group>();
			}
		}

		public System.Data.Linq.Table<HozObject> HozObjects {
			get {
				return this.GetTable<HozObject>();
			}
		}

		public System.Data.Linq.Table<InclinationSensor> InclinationSensors {
			get {
				return this.GetTable<InclinationSensor>();
			}
		}

		public System.Data.Linq.Table<LineGuard> LineGuards {
			get {
				return this.GetTable<LineGuard>();
			}
		}

		public System.Data.Linq.Table<LinkElement> LinkElements {
			get {
				return this.GetTable<LinkElement>();
			}
		}

		public System.Data.Linq.Table<LinkElementType> LinkElementTypes {
			get {
				return this.GetTable<LinkElementType>();
			}
		}

		public System.Data.Linq.Table<LinkEntityProperty> LinkEntityProperties {
			get {
				return this.GetTable<LinkEntityProperty>();
			}
		}

		public System.Data.Linq.Table<OperationRole> OperationRoles {
			get {
				return this.GetTable<OperationRole>();
			}
		}

		public System.Data.Linq.Table<Operation> Operations {
			get {
				return this.GetTable<Operation>();
			}
		}

		public System.Data.Linq.Table<ResultOperation> ResultOperations {
			get {
				return this.GetTable<ResultOperation>();
			}
		}

		/// <summary>
		/// Role objects are kept in step by AccessRole.Role in the same way.
		/// </summary>
		public System.Data.Linq.Table<Role> Roles {
			get {
				return this.GetTable<Role>();
			}
		}

		public System.Data.Linq.Table<Route> Routes {
			get {
				return this.GetTable<Route>();
			}
		}

		public System.Data.Linq.Table<SensorFuelADUT> SensorFuelADUTs {
			get {
				return this.GetTable<SensorFuelADUT>();
			}
		}

		public System.Data.Linq.Table<SensorFuelLL> SensorFuelLLs {
			get {
				return this.GetTable<SensorFuelLL>();
			}
		}

		public System.Data.Linq.Table<SystemCoordinate> SystemCoordinates {
			get {
				return this.GetTable<SystemCoordinate>();
			}
		}

		public System.Data.Linq.Table<TypeProperty> TypeProperties {
			get {
				return this.GetTable<TypeProperty>();
			}
		}

		public System.Data.Linq.Table<UserRole> UserRoles {
			get {
				return this.GetTable<UserRole>();
			}
		}

		public System.Data.Linq.Table<User> Users {
			get {
				return this.GetTable<User>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = @"dbo.User_LogonExt")]
		public int User_LogonExt([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(32)")] string p_Login, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(2000)")] string p_Password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(2000)")] string p_OpCode) {
			// GetCurrentMethod hands the base class this method, whose FunctionAttribute names the
			// routine; the arguments must stay in the same order as the declared parameters.
			// ReturnValue is the routine's integer return code.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p_Login, p_Password, p_OpCode);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = @"dbo.Access_SelectSourceSerialNumbers", IsComposable = true)]
		public IQueryable<Access_SelectSourceSerialNumbersResult> Access_SelectSourceSerialNumbers([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(32)")] string p_Login) {
			// Because this is composable and built with CreateMethodCallQuery, the result is a
			// deferred query that can be filtered or joined further before the table-valued
			// function runs.
			return this.CreateMethodCallQuery<Access_SelectSourceSerialNumbersResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p_Login);
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = @"dbo.Car_GetSourceByGarageNumberExt", IsComposable = true)]
		public System.Nullable<int> Car_GetSourceByGarageNumberExt([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(32)")] string p_GarageNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(32)")] string p_Login) {
			// Called directly, this executes at once and returns null when the function yields SQL
			// NULL; used inside a LINQ query, the call is translated into SQL instead.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p_GarageNumber, p_Login).ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = @"dbo.GetPropertyValue", IsComposable = true)]
		public string GetPropertyValue([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> p_ElementID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "NVarChar(250)")] string p_PropertyCode) {
			// A null p_ElementID is passed as SQL NULL, and a NULL result comes back as a null
			// string.
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p_ElementID, p_PropertyCode).ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = @"dbo.Car_GetElementIDBySourceNumber", IsComposable = true)]
		public System.Nullable<int> Car_GetElementIDBySourceNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> p_SourceNumber) {
			// Scalar function call like Car_GetSourceByGarageNumberExt; a null argument is sent as
			// SQL NULL.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p_SourceNumber).ReturnValue));
		}
	}
}
