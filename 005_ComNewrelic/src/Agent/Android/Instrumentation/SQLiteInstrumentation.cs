/*
 * Exposes a Java class of static SQLite helper methods to managed code through JNI, with one
 * public static wrapper per Java overload and the SQLiteDatabase always passed first. Each wrapper
 * takes the same path. It turns managed strings and string arrays into new JNI local references
 * and packs every argument into a stack buffer in Java parameter order. It then invokes the static
 * method through the shared _members table and converts the int, long or Cursor result back. The
 * finally blocks delete those local references, copy Java arrays back into non-null managed arrays
 * and keep managed peers alive until the call has returned. The class holds no instance state; the
 * static _members table is the only shared state, and it also backs the class handle and type
 * properties the runtime reads.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Android.OS;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/SQLiteInstrumentation
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/instrumentation/SQLiteInstrumentation", DoNotGenerateAcw=true)]
	public class SQLiteInstrumentation : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the bound Java type, read from the shared _members table, so it
		/// is the same handle ThresholdClass returns; internal code uses it where a jclass is
		/// needed directly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle belongs to the peer type cached inside _members, so callers must not
				// delete or release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The JniPeerMembers for this type. </para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance reports the one static _members table, so method-ID lookups done for
			// one call are shared by all callers of this type.
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass together with ThresholdType to decide whether a call on
		/// an instance can go straight to the Java method or must be dispatched virtually; both are
		/// taken from _members so they always describe the same type pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// <para>The ManagedPeerType for this instance.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is
			// typeof(SQLiteInstrumentation) as set in the field initializer below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static lookup table keyed by the JNI type name and this managed type. All the
		/// StaticMethods.Invoke* calls below resolve their method IDs through it by descriptor
		/// string. A mismatch between this JNI name and the real Java class would make every
		/// wrapper fail at its first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/SQLiteInstrumentation", typeof (SQLiteInstrumentation));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer tells the base
		/// class whether to take over, copy or leave the incoming JNI reference, so this
		/// constructor does no work of its own.
		/// </summary>
		protected SQLiteInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='delete' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("delete", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int Delete (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? whereClause, string?[]? whereArgs)
		{
			// Each managed string becomes a new JNI local reference before the try block; the
			// finally block deletes each one so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString (whereClause);
			// The managed whereArgs array is copied into a new Java String[] local reference; its
			// contents are copied back in the finally block.
			IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray (whereArgs);
			// Everything from here on runs inside try so the local references created above are
			// released even when the Java method throws and the exception propagates to managed
			// code.
			try {
				// Four slots match the four parameters of the Java descriptor; stackalloc keeps
				// the buffer off the managed heap, and it is only valid until this method returns,
				// which is after the invoke completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null database is sent as a null JNI reference (IntPtr.Zero) rather than
				// raising a managed exception here; any null check happens on the Java side. The
				// cast to Java.Lang.Object only selects the Handle property.
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_whereClause);
				__args [3] = new JniArgumentValue (native_whereArgs);
				return _members.StaticMethods.InvokeInt32Method ("delete.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", __args);
			} finally {
				// Local references are deleted in the finally block in the same order they were
				// created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereClause);
				// The Java array is only copied back and deleted when the caller passed a non-null
				// managed array. For example, whereArgs = {"7"} yields a one-element String[];
				// after the call its element is written back into whereArgs[0], so a value the
				// Java side changed would show in the caller's array.
				if (whereArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_whereArgs, whereArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereArgs);
				}
				// GC.KeepAlive keeps the managed peers reachable until the call has returned;
				// without it the collector could finalize database or whereArgs while Java still
				// uses the handle taken from them.
				GC.KeepAlive (database);
				GC.KeepAlive (whereArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='execSQL' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String']]"
		[Register ("execSQL", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", "")]
		public static unsafe void ExecSQL (global::Android.Database.Sqlite.SQLiteDatabase? database, string? sql)
		{
			// Only one local reference is created in this overload, so the finally block has a
			// single DeleteLocalRef.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The database handle is taken at this point; GC.KeepAlive in the finally block
				// keeps the managed wrapper alive for as long as this raw handle is in use.
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				// The trailing V in the descriptor marks a void Java method, so nothing is
				// returned and a Java exception is the only way a failure reaches the caller.
				_members.StaticMethods.InvokeVoidMethod ("execSQL.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", __args);
			} finally {
				// Runs whether or not the Java call threw, releasing the SQL string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				// Only the database needs to be kept alive here, because the sql string was
				// already turned into its own Java string reference.
				GC.KeepAlive (database);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='execSQL' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("execSQL", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void ExecSQL (global::Android.Database.Sqlite.SQLiteDatabase? database, string? sql, global::Java.Lang.Object?[]? bindArgs)
		{
			// The SQL text is converted first and the bind arguments second; the slot order below,
			// not this creation order, must match the descriptor.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			// bindArgs is an array of Java objects rather than strings, so NewArray builds a
			// java.lang.Object[] whose elements are the handles of the managed peers.
			IntPtr native_bindArgs = global::Android.Runtime.JNIEnv.NewArray (bindArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				// The third slot carries the Object[] reference, matching the [Ljava/lang/Object;
				// entry in the descriptor.
				__args [2] = new JniArgumentValue (native_bindArgs);
				// Same method name as the two-argument overload; the descriptor string is what
				// tells _members which Java overload to bind.
				_members.StaticMethods.InvokeVoidMethod ("execSQL.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				// Copy-back happens only for a non-null managed array, so an array the caller
				// passed sees any element replacements made on the Java side.
				if (bindArgs != null) {
					// CopyArray writes the Java array's current elements into the managed bindArgs
					// array in place; the array length is not changed.
					global::Android.Runtime.JNIEnv.CopyArray (native_bindArgs, bindArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bindArgs);
				}
				// bindArgs is kept alive as well because its elements are Java peers whose handles
				// were placed into the Java array.
				GC.KeepAlive (database);
				GC.KeepAlive (bindArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='insert' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.ContentValues']]"
		[Register ("insert", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
		public static unsafe long Insert (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? values)
		{
			// Two strings, table and nullColumnHack, become local references; ContentValues is
			// already a Java peer and needs no conversion.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			// nullColumnHack is passed through exactly as given; this wrapper does not check or
			// alter it.
			IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString (nullColumnHack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_nullColumnHack);
				// The ContentValues argument is sent as its existing Java handle, or IntPtr.Zero
				// for null, so no extra local reference is created and none needs deleting.
				__args [3] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// J in the descriptor means the Java method returns a long, hence
				// InvokeInt64Method; the value comes back unchanged as the C# long result.
				return _members.StaticMethods.InvokeInt64Method ("insert.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
			} finally {
				// Only the two string references are deleted, because values was never converted
				// into a new local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nullColumnHack);
				// database and values supplied raw handles to the call, so both are kept reachable
				// until it has finished.
				GC.KeepAlive (database);
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='insertOrThrow' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.ContentValues']]"
		[Register ("insertOrThrow", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
		public static unsafe long InsertOrThrow (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? values)
		{
			// Same argument layout as Insert; only the Java method name in the descriptor differs,
			// so both wrappers must be kept in step if the Java signature changes.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString (nullColumnHack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_nullColumnHack);
				__args [3] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The OrThrow variant is reached through its own descriptor; any Java exception it
				// raises surfaces to the managed caller after the finally block has cleaned up.
				return _members.StaticMethods.InvokeInt64Method ("insertOrThrow.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nullColumnHack);
				// The KeepAlive calls come last, after all reference cleanup, so the peers stay
				// valid through the whole call and teardown.
				GC.KeepAlive (database);
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='insertWithOnConflict' and count(parameter)=5 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.ContentValues'] and parameter[5][@type='int']]"
		[Register ("insertWithOnConflict", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J", "")]
		public static unsafe long InsertWithOnConflict (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues, int conflictAlgorithm)
		{
			// Same string conversions as Insert; the extra int parameter needs no conversion.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString (nullColumnHack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_nullColumnHack);
				__args [3] = new JniArgumentValue ((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValues).Handle);
				__args [4] = new JniArgumentValue (conflictAlgorithm);
				// Returns the Java long unchanged; the slot count of 5 must equal the number of
				// parameters in this descriptor.
				return _members.StaticMethods.InvokeInt64Method ("insertWithOnConflict.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nullColumnHack);
				// initialValues is kept alive because its raw handle was placed in slot 3.
				GC.KeepAlive (database);
				GC.KeepAlive (initialValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='query' and count(parameter)=10 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String[]'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Register ("query", "(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? Query (global::Android.Database.Sqlite.SQLiteDatabase? database, bool distinct, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
		{
			// Eight arguments are converted up front: six strings and two string arrays. Each gets
			// a matching cleanup step in the finally block.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			// columns and selectionArgs become Java String[] arrays; the others become single Java
			// strings.
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString (limit);
			// Everything after the conversions runs under try, so a throw from the Java query
			// still releases all eight local references.
			try {
				// Ten slots, one per Java parameter, in descriptor order: database, distinct,
				// table, columns, selection, selectionArgs, groupBy, having, orderBy, limit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				// The C# bool maps to the JNI boolean (Z) in the descriptor and needs no reference
				// or cleanup.
				__args [1] = new JniArgumentValue (distinct);
				__args [2] = new JniArgumentValue (native_table);
				__args [3] = new JniArgumentValue (native_columns);
				__args [4] = new JniArgumentValue (native_selection);
				__args [5] = new JniArgumentValue (native_selectionArgs);
				__args [6] = new JniArgumentValue (native_groupBy);
				__args [7] = new JniArgumentValue (native_having);
				__args [8] = new JniArgumentValue (native_orderBy);
				__args [9] = new JniArgumentValue (native_limit);
				// InvokeObjectMethod returns a JNI object reference for the Cursor the Java method
				// produced; that reference is consumed by the next line.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("query.(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
				// GetObject wraps the returned handle in a managed ICursor. TransferLocalRef hands
				// ownership of that local reference to the wrapper, so it must not also be deleted
				// here. A null Java result gives a null ICursor.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup order mirrors creation order; the returned cursor is not touched, since
				// its reference now belongs to the ICursor wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				// Each array is copied back and freed only when the caller supplied one, so
				// passing null columns skips both steps.
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_limit);
				// Only arguments whose raw handles went into the buffer, or that were copied back,
				// are kept alive; plain strings were already copied into Java strings.
				GC.KeepAlive (database);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='query' and count(parameter)=11 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String[]'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='android.os.CancellationSignal']]"
		[Register ("query", "(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? Query (global::Android.Database.Sqlite.SQLiteDatabase? database, bool distinct, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit, global::Android.OS.CancellationSignal? cancellationSignal)
		{
			// This overload matches the previous one plus a trailing CancellationSignal, so it
			// converts the same eight values.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString (limit);
			try {
				// Eleven slots: the ten of the previous overload followed by the cancellation
				// signal.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (distinct);
				__args [2] = new JniArgumentValue (native_table);
				__args [3] = new JniArgumentValue (native_columns);
				__args [4] = new JniArgumentValue (native_selection);
				__args [5] = new JniArgumentValue (native_selectionArgs);
				__args [6] = new JniArgumentValue (native_groupBy);
				__args [7] = new JniArgumentValue (native_having);
				__args [8] = new JniArgumentValue (native_orderBy);
				__args [9] = new JniArgumentValue (native_limit);
				// The CancellationSignal is passed as its existing Java handle, or as IntPtr.Zero
				// when the caller passes null.
				__args [10] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("query.(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
				// Ownership of the returned Cursor reference moves to the managed wrapper, as in
				// the ten-argument overload.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_limit);
				GC.KeepAlive (database);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
				// The signal is kept alive to the end because its raw handle was in slot 10 while
				// the Java query ran.
				GC.KeepAlive (cancellationSignal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='query' and count(parameter)=8 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("query", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? Query (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy)
		{
			// This overload has no distinct flag and no limit, so seven values are converted
			// instead of eight.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			try {
				// Eight slots: database, table, columns, selection, selectionArgs, groupBy,
				// having, orderBy, with table now at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_columns);
				__args [3] = new JniArgumentValue (native_selection);
				__args [4] = new JniArgumentValue (native_selectionArgs);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (native_having);
				__args [7] = new JniArgumentValue (native_orderBy);
				// The descriptor has no leading Z, which is how _members tells this overload apart
				// from the distinct-taking ones with the same Java name.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("query.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The six string references and the two optional arrays are released here,
				// matching the seven conversions above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				GC.KeepAlive (database);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='query' and count(parameter)=9 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("query", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? Query (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
		{
			// Same as the eight-argument overload plus limit, converted last and placed last.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString (limit);
			try {
				// Nine slots; limit sits at index 8 after orderBy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_columns);
				__args [3] = new JniArgumentValue (native_selection);
				__args [4] = new JniArgumentValue (native_selectionArgs);
				__args [5] = new JniArgumentValue (native_groupBy);
				__args [6] = new JniArgumentValue (native_having);
				__args [7] = new JniArgumentValue (native_orderBy);
				// limit is sent as a Java string; the wrapper does not check that it holds a
				// number.
				__args [8] = new JniArgumentValue (native_limit);
				// This descriptor has nine parameter entries and no Z, separating it from the
				// ten-argument overload that begins with a boolean.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("query.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_limit);
				// database, columns and selectionArgs are the only arguments kept alive, because
				// only they were handed over as handles or copied back.
				GC.KeepAlive (database);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='queryWithFactory' and count(parameter)=11 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='android.database.sqlite.SQLiteDatabase.CursorFactory'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String[]'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String']]"
		[Register ("queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? QueryWithFactory (global::Android.Database.Sqlite.SQLiteDatabase? database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, bool distinct, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
		{
			// The cursor factory is a Java peer and needs no conversion; only the six strings and
			// two arrays are created here.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString (limit);
			try {
				// Twelve Java parameters minus the cancellation signal gives 11 slots, with the
				// factory at index 1 shifting every later argument by one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				// A null factory is passed as a null JNI reference.
				__args [1] = new JniArgumentValue ((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorFactory).Handle);
				// distinct moves to index 2 in this overload because the factory comes before it.
				__args [2] = new JniArgumentValue (distinct);
				__args [3] = new JniArgumentValue (native_table);
				__args [4] = new JniArgumentValue (native_columns);
				__args [5] = new JniArgumentValue (native_selection);
				__args [6] = new JniArgumentValue (native_selectionArgs);
				__args [7] = new JniArgumentValue (native_groupBy);
				__args [8] = new JniArgumentValue (native_having);
				__args [9] = new JniArgumentValue (native_orderBy);
				__args [10] = new JniArgumentValue (native_limit);
				// The factory overload resolves through the queryWithFactory descriptor, whose
				// SQLiteDatabase$CursorFactory entry uses the JNI form of the nested type.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("queryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_limit);
				GC.KeepAlive (database);
				// cursorFactory is kept alive because slot 1 holds its raw handle.
				GC.KeepAlive (cursorFactory);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='queryWithFactory' and count(parameter)=12 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='android.database.sqlite.SQLiteDatabase.CursorFactory'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String[]'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='android.os.CancellationSignal']]"
		[Register ("queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? QueryWithFactory (global::Android.Database.Sqlite.SQLiteDatabase? database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, bool distinct, string? table, string?[]? columns, string? selection, string?[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit, global::Android.OS.CancellationSignal? cancellationSignal)
		{
			// Same conversions as the factory overload above, with the cancellation signal added
			// as a twelfth argument.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			IntPtr native_having = global::Android.Runtime.JNIEnv.NewString (having);
			IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString (orderBy);
			IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString (limit);
			try {
				// Twelve slots, ending with the cancellation signal at index 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				// Factory handle, or IntPtr.Zero when null, as in the 11-argument factory
				// overload.
				__args [1] = new JniArgumentValue ((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorFactory).Handle);
				__args [2] = new JniArgumentValue (distinct);
				__args [3] = new JniArgumentValue (native_table);
				__args [4] = new JniArgumentValue (native_columns);
				__args [5] = new JniArgumentValue (native_selection);
				__args [6] = new JniArgumentValue (native_selectionArgs);
				__args [7] = new JniArgumentValue (native_groupBy);
				__args [8] = new JniArgumentValue (native_having);
				__args [9] = new JniArgumentValue (native_orderBy);
				__args [10] = new JniArgumentValue (native_limit);
				// The signal's raw handle goes in the last slot, so the signal must stay reachable
				// until the call has returned.
				__args [11] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				// The result is a Cursor reference; the next line gives its ownership to the
				// managed wrapper.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("queryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_having);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_limit);
				GC.KeepAlive (database);
				GC.KeepAlive (cursorFactory);
				GC.KeepAlive (columns);
				GC.KeepAlive (selectionArgs);
				// Five managed peers or arrays are kept alive here: database, cursorFactory,
				// columns, selectionArgs and cancellationSignal.
				GC.KeepAlive (cancellationSignal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='rawQuery' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("rawQuery", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? RawQuery (global::Android.Database.Sqlite.SQLiteDatabase? database, string? sql, string?[]? selectionArgs)
		{
			// rawQuery takes the whole SQL text as one string plus an optional String[] of
			// arguments.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				__args [2] = new JniArgumentValue (native_selectionArgs);
				// The three-slot descriptor returns a Cursor, so the result goes through
				// InvokeObjectMethod.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("rawQuery.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				// selectionArgs is copied back into the caller's array only when it was not null.
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				// database and selectionArgs stay reachable until the end of the call and cleanup.
				GC.KeepAlive (database);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='rawQuery' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='android.os.CancellationSignal']]"
		[Register ("rawQuery", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? RawQuery (global::Android.Database.Sqlite.SQLiteDatabase? database, string? sql, string?[]? selectionArgs, global::Android.OS.CancellationSignal? cancellationSignal)
		{
			// Same conversions as the three-argument rawQuery; the cancellation signal needs none.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				__args [2] = new JniArgumentValue (native_selectionArgs);
				// The fourth slot carries the signal's handle, or IntPtr.Zero when no signal is
				// given.
				__args [3] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("rawQuery.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
				// The managed ICursor takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				GC.KeepAlive (database);
				GC.KeepAlive (selectionArgs);
				// The signal is kept alive because its raw handle was passed to Java.
				GC.KeepAlive (cancellationSignal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='rawQueryWithFactory' and count(parameter)=5 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='android.database.sqlite.SQLiteDatabase.CursorFactory'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
		[Register ("rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? RawQueryWithFactory (global::Android.Database.Sqlite.SQLiteDatabase? database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, string? sql, string?[]? selectionArgs, string? editTable)
		{
			// Three conversions are made: the SQL string, the argument array and the editTable
			// string.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			// editTable is converted last but sits at index 4, after the argument array; the slot
			// indexes, not creation order, must match the descriptor.
			IntPtr native_editTable = global::Android.Runtime.JNIEnv.NewString (editTable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue ((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorFactory).Handle);
				__args [2] = new JniArgumentValue (native_sql);
				__args [3] = new JniArgumentValue (native_selectionArgs);
				// editTable fills the fifth slot, matching the trailing Ljava/lang/String; in the
				// descriptor.
				__args [4] = new JniArgumentValue (native_editTable);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("rawQueryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				// editTable's reference is released after the array copy-back; these cleanup steps
				// do not depend on each other, so their order is not significant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editTable);
				// The factory and database handles were passed raw, so both are kept alive along
				// with selectionArgs.
				GC.KeepAlive (database);
				GC.KeepAlive (cursorFactory);
				GC.KeepAlive (selectionArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='rawQueryWithFactory' and count(parameter)=6 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='android.database.sqlite.SQLiteDatabase.CursorFactory'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.CancellationSignal']]"
		[Register ("rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? RawQueryWithFactory (global::Android.Database.Sqlite.SQLiteDatabase? database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, string? sql, string?[]? selectionArgs, string? editTable, global::Android.OS.CancellationSignal? cancellationSignal)
		{
			// Same conversions as the five-argument rawQueryWithFactory, with the cancellation
			// signal added as a sixth argument.
			IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString (sql);
			IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
			IntPtr native_editTable = global::Android.Runtime.JNIEnv.NewString (editTable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue ((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorFactory).Handle);
				__args [2] = new JniArgumentValue (native_sql);
				__args [3] = new JniArgumentValue (native_selectionArgs);
				__args [4] = new JniArgumentValue (native_editTable);
				// Slot 5 holds the signal, or IntPtr.Zero when the caller passes null.
				__args [5] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("rawQueryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sql);
				if (selectionArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				// The SQL string and editTable references are both deleted, whether the call
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editTable);
				GC.KeepAlive (database);
				GC.KeepAlive (cursorFactory);
				GC.KeepAlive (selectionArgs);
				// Four objects are kept alive here: database, cursorFactory, selectionArgs and
				// cancellationSignal.
				GC.KeepAlive (cancellationSignal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='replace' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.ContentValues']]"
		[Register ("replace", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
		public static unsafe long Replace (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues)
		{
			// Same layout as Insert; only the Java method name replace differs.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString (nullColumnHack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_nullColumnHack);
				// initialValues is passed as its existing handle, so no local reference needs
				// deleting for it.
				__args [3] = new JniArgumentValue ((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValues).Handle);
				// The long result is returned unchanged from InvokeInt64Method.
				return _members.StaticMethods.InvokeInt64Method ("replace.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nullColumnHack);
				// database and initialValues supplied raw handles, so both are kept reachable
				// until the call returns.
				GC.KeepAlive (database);
				GC.KeepAlive (initialValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='replaceOrThrow' and count(parameter)=4 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.ContentValues']]"
		[Register ("replaceOrThrow", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
		public static unsafe long ReplaceOrThrow (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues)
		{
			// Same layout as Replace, reached through the replaceOrThrow descriptor.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString (nullColumnHack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue (native_nullColumnHack);
				__args [3] = new JniArgumentValue ((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValues).Handle);
				// A Java exception from this call propagates to the managed caller after the
				// finally block has released the two strings.
				return _members.StaticMethods.InvokeInt64Method ("replaceOrThrow.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nullColumnHack);
				// The KeepAlive calls keep database and initialValues reachable through the call.
				GC.KeepAlive (database);
				GC.KeepAlive (initialValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.ContentValues'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]']]"
		[Register ("update", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int Update (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, global::Android.Content.ContentValues? values, string? whereClause, string?[]? whereArgs)
		{
			// Three conversions are made: table, whereClause and the optional whereArgs array.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString (whereClause);
			IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray (whereArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				// ContentValues sits at index 2 between table and whereClause, matching the update
				// descriptor order.
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [3] = new JniArgumentValue (native_whereClause);
				// The String[] reference goes in slot 4, after whereClause.
				__args [4] = new JniArgumentValue (native_whereArgs);
				return _members.StaticMethods.InvokeInt32Method ("update.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereClause);
				// The copy-back and delete only run for a non-null whereArgs, the same rule Delete
				// uses.
				if (whereArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_whereArgs, whereArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereArgs);
				}
				// database, values and whereArgs are each kept alive, because each either handed
				// over a raw handle or was copied back into.
				GC.KeepAlive (database);
				GC.KeepAlive (values);
				GC.KeepAlive (whereArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SQLiteInstrumentation']/method[@name='updateWithOnConflict' and count(parameter)=6 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.ContentValues'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='int']]"
		[Register ("updateWithOnConflict", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I", "")]
		public static unsafe int UpdateWithOnConflict (global::Android.Database.Sqlite.SQLiteDatabase? database, string? table, global::Android.Content.ContentValues? values, string? whereClause, string?[]? whereArgs, int conflictAlgorithm)
		{
			// Same conversions as Update; conflictAlgorithm is a plain int and needs none.
			IntPtr native_table = global::Android.Runtime.JNIEnv.NewString (table);
			IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString (whereClause);
			IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray (whereArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
				__args [1] = new JniArgumentValue (native_table);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [3] = new JniArgumentValue (native_whereClause);
				__args [4] = new JniArgumentValue (native_whereArgs);
				// conflictAlgorithm becomes a JNI int in the last slot and is not range-checked
				// here.
				__args [5] = new JniArgumentValue (conflictAlgorithm);
				return _members.StaticMethods.InvokeInt32Method ("updateWithOnConflict.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_table);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereClause);
				// whereArgs is copied back and its Java array freed only when the caller supplied
				// one.
				if (whereArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_whereArgs, whereArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_whereArgs);
				}
				GC.KeepAlive (database);
				GC.KeepAlive (values);
				// whereArgs is kept alive until the very end because CopyArray wrote into it
				// during cleanup.
				GC.KeepAlive (whereArgs);
			}
		}

	}
}
