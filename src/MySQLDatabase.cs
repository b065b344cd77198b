/*
 * Gives the program its MySQL access. The constructor builds a connection string once from the
 * Util.Instance settings. Each query method then opens a fresh MySqlConnection from that string,
 * runs one command and closes it, so no connection is held between calls and the methods can be
 * called in any order. Reads come back as a DataTable, a single string or an int. Writes go
 * through ExecuteNonQuery, and Insert and Update turn a column-to-value dictionary into
 * parameterised SQL, while table names, column names and where clauses are placed into the text as
 * given. CreateDatabase creates the tables with CREATE TABLE IF NOT EXISTS and then seeds levels,
 * exercises, execution rules and the two sets of criteria texts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;

namespace QuaveRel
{
    /// <summary>
    /// Keeps no open connection between calls, so instances can be created and dropped freely. Each
    /// instance connects with the string built in its own constructor, so settings changed later in
    /// Util.Instance are seen only by instances created afterwards.
    /// </summary>
    class MySQLDatabase
    {
        private MySqlConnection _DBConnect = new MySqlConnection();

        private MySqlCommand _SQLCom = null;
        private MySqlDataReader _SQLReader = null;
        /// <summary>
        /// Connection string shared by every query method; each method opens its own
        /// MySqlConnection from it. The constructor replaces this initial value from the settings.
        /// If reading the settings throws, the initial value is what later calls connect with.
        /// </summary>
        string DataSource = "Server=myServerAddress;Database=myDataBase;Uid=myUsername;Pwd=myPassword;";

        /// <summary>
        /// Constructor to initialise database access
        /// </summary>
        public MySQLDatabase()
        {
            // Any exception while reading the settings or assigning the connection string is
            // caught here. The constructor then finishes normally, and DataSource keeps whatever
            // value it held when the exception happened.
            try
            {
                // Keys are written in the order Server, Database, Uid, Pwd, each followed by a
                // semicolon, and each value is inserted as it stands. Example: host h, database d,
                // user u and password p give Server=h;Database=d;Uid=u;Pwd=p;.
                DataSource = "Server=" + Util.Instance.DBHost + ";Database=" + Util.Instance.DBDatabase + ";Uid=" + Util.Instance.DBUsername + ";Pwd=" + Util.Instance.DBPassword + ";";
                _DBConnect.ConnectionString = this.DataSource;
            }
            catch (Exception ex)
            {
                // The failure surfaces only as a dialog. The code that created the instance
                // receives no exception and no flag, so it cannot tell from the object alone that
                // setup failed.
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Returns a datatable with the query results
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string sql)
        {
            // Declared outside the try so it can be returned. On any failure the method throws
            // instead, so a caller never receives a partly loaded table.
            DataTable dt = new DataTable();
            // Everything from opening the connection to loading rows is covered, so a connection
            // failure and a query error both end in the same rethrow.
            try
            {
                using MySqlConnection conn = new MySqlConnection(DataSource);
                // The using declaration disposes the connection when the try block ends, also when
                // a later step throws. The explicit Close further down therefore covers only the
                // normal path.
                conn.Open();
                MySqlCommand cmd = conn.CreateCommand();
                // No parameters are attached here, so the whole query, including any literal
                // values, has to be in the text the caller passes.
                cmd.CommandText = sql;
                // The query is sent at this point. Server errors such as a syntax error or an
                // unknown table are raised here and handled by the catch.
                MySqlDataReader reader = cmd.ExecuteReader();

                // Load the Data Table and return
                dt.Load(reader);
                // Load has already read the reader to its end. Closing the reader before the
                // connection keeps the reader-then-connection order.
                reader.Close();
                conn.Close();
            }
            catch (Exception ex)
            {
                // A new Exception is thrown carrying only the message and no inner exception.
                // Callers that catch a specific type such as MySqlException will not match it, and
                // the original stack trace is not attached.
                throw new Exception(ex.Message);
            }
            // The table has one column per result column, named as the server names them. A query
            // that matches no rows gives those columns with zero rows.
            return dt;
        }

        /// <summary>
        /// Reads the server status variable threads_connected, which counts the client connections
        /// currently open on the server, including the one that runs this query.
        /// </summary>
        public int GetConnections()
        {
            // SHOW STATUS returns two columns, Variable_name and Value, so Rows[0][1] is the Value
            // cell. A value of "4" is returned as 4. If the filter matches no row, Rows[0] throws,
            // and a non-numeric value makes Convert.ToInt32 throw.
            return Convert.ToInt32(GetDataTable("show status where variable_name = 'threads_connected';").Rows[0][1].ToString());
        }

        /// <summary>
        /// Execute a non query sql string
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql)
        {
            using MySqlConnection conn = new MySqlConnection(DataSource);
            // Nothing is caught in this method. A failed connection or statement goes straight to
            // the caller, which is what lets Delete and ClearTable turn failures into false and
            // makes CreateDatabase stop at the first failing statement.
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            // The text runs exactly as given, without parameters. Values that come from outside
            // must already be written into it as SQL literals.
            cmd.CommandText = sql;
            // Returns the number of rows the server reports as affected. Delete and ClearTable
            // ignore it, so removing zero rows still counts as success for them.
            int rowsAffected = cmd.ExecuteNonQuery();
            // Runs only when the command succeeds. When an exception is thrown, the using
            // declaration closes the connection instead.
            conn.Close();

            return rowsAffected;
        }

        private int ExecuteNonQuery(string sql, List<MySqlParameter> parameters)
        {
            using MySqlConnection conn = new MySqlConnection(DataSource);
            // The connection is opened before the parameters are attached. A null list therefore
            // fails at ToArray after Open has succeeded, but before any statement is sent.
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            // Each list is built fresh by its caller for one statement. The number and names of
            // the parameters must match the placeholders in the text, or the server reports an
            // error when the command runs.
            cmd.Parameters.AddRange(parameters.ToArray());
            // The placeholders are bound here, so a value such as O'Neil needs no quoting or
            // escaping by the caller.
            int rowsAffected = cmd.ExecuteNonQuery();
            conn.Close();

            return rowsAffected;
        }

        /// <summary>
        /// Returns the first column of the first row of a query, or an empty string
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public string getOneValue(string sql)
        {
            using MySqlConnection conn = new MySqlConnection(DataSource);
            // Opens its own connection like the other methods. Exceptions from opening the
            // connection or running the query are not caught and reach the caller.
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            // The query may return any number of rows and columns; only the first cell is used.
            MySqlDataReader reader = cmd.ExecuteReader();
            // Stays empty when the query returns no rows. To the caller, an empty result and a
            // first cell that holds an empty string look the same.
            string value = "";
            // Read is called once, so only the first row is examined. Example: SELECT nivelNome
            // FROM niveis ORDER BY nivelID returns the name from the row with the lowest id and
            // ignores the rest.
            if (reader.Read())
            {
                // Only the no-row case falls back to the empty string. A NULL in column 0 is not
                // replaced here and goes to GetString as it is.
                value = reader.GetString(0);
            }
            conn.Close();

            // Callers that need a number parse this string themselves. An empty string then means
            // there was no row.
            return value;
        }

        /// <summary>
        /// Insert into functions
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Insert(string tableName, Dictionary<string, string> data)
        {
            // columns and values grow in step, with one entry per dictionary pair. This keeps the
            // n-th column lined up with the placeholder @pn.
            string columns = "";
            string values = "";
            Boolean returnCode = true;
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            // One index serves both the placeholder text and the parameter name, so each column
            // gets its own value.
            int index = 0;
            // The pairs come in the dictionary's enumeration order. Columns and placeholders are
            // built in the same pass, so that order does not change which value lands in which
            // column.
            foreach (KeyValuePair<string, string> val in data)
            {
                // Keys go into the SQL text as written, each with a leading space and a trailing
                // comma, so they must be valid column names for tableName. Example: keys nivelID
                // and then nivelNome give " nivelID, nivelNome,".
                columns += string.Format(" {0},", val.Key.ToString());
                // Matching placeholders for the same example: " @p0, @p1,".
                values += string.Format(" @p{0},", index);
                // Values are sent only as parameters, never placed in the text. A null value
                // becomes an empty string, so this method cannot store SQL NULL, and a column it
                // fills gets '' instead of its default.
                parameters.Add(new MySqlParameter("@p" + index, val.Value ?? ""));
                index++;
            }
            // Removes the trailing comma. With an empty dictionary, columns is empty, Length - 1
            // is -1 and Substring throws ArgumentOutOfRangeException. This happens before the try,
            // so the caller gets that exception rather than false.
            columns = columns.Substring(0, columns.Length - 1);
            // Same trim for the placeholders, giving " @p0, @p1" in the example.
            values = values.Substring(0, values.Length - 1);
            try
            {
                // For the example this runs insert into niveis( nivelID, nivelNome) values( @p0,
                // @p1); with both parameters bound. The affected-row count is ignored, so success
                // means only that no exception was raised.
                this.ExecuteNonQuery(string.Format("insert into {0}({1}) values({2});", tableName, columns, values), parameters);
            }
            catch (Exception ex)
            {
                // Any failure of the statement, such as a duplicate primary key or an unknown
                // column, is shown in a dialog and swallowed. The caller sees only false.
                MessageBox.Show(ex.Message);
                returnCode = false;
            }
            // true means the statement ran without error. It says nothing about the generated
            // AUTO_INCREMENT id, which this method does not read back.
            return returnCode;
        }

        /// <summary>
        /// Update an existing row
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="data"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public bool Update(string tableName, Dictionary<string, string> data, string where)
        {
            // Built the same way as in Insert, but as column = placeholder pairs for the SET
            // clause.
            string vals = "";
            Boolean returnCode = true;
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            // Guards the trailing-comma trim. With an empty dictionary, vals stays empty and the
            // statement becomes update t set  where …;. The server rejects that, and the catch
            // turns the rejection into false instead of an exception.
            if (data.Count >= 1)
            {
                int index = 0;
                foreach (KeyValuePair<string, string> val in data)
                {
                    // Example: keys resultadoJ1 and then resultadoFechado give " resultadoJ1 =
                    // @p0, resultadoFechado = @p1," before the trim.
                    vals += string.Format(" {0} = @p{1},", val.Key.ToString(), index);
                    // A null value is stored as an empty string, as in Insert.
                    parameters.Add(new MySqlParameter("@p" + index, val.Value ?? ""));
                    // The placeholder numbering restarts at 0 on every call, because each call
                    // builds its own statement and parameter list.
                    index++;
                }
                // Removes the final comma so that the SET list ends cleanly before where.
                vals = vals.Substring(0, vals.Length - 1);
            }
            try
            {
                // where is inserted as raw SQL after the WHERE keyword and must be a complete
                // condition, such as resultadoInscricaoID = 5 AND resultadoExercicioID = 30. Empty
                // condition text leaves where ; and fails. A condition that matches no rows still
                // returns true, because the affected count is not checked.
                this.ExecuteNonQuery(string.Format("update {0} set {1} where {2};", tableName, vals, where), parameters);
            }
            catch
            {
                // Failures are swallowed here without a dialog, unlike in Insert and Delete, so
                // false is the only sign of an error.
                returnCode = false;
            }
            return returnCode;
        }

        /// <summary>
        /// Lets the programmer delete a row from the database
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public bool Delete(string tableName, string where)
        {
            Boolean returnCode = true;
            try
            {
                // Both tableName and where are placed into the SQL as given. Example:
                // Delete("inscricoes", "inscricaoID = 12") runs delete from inscricoes where
                // inscricaoID = 12;. The format always includes a WHERE, so emptying a whole table
                // goes through ClearTable.
                this.ExecuteNonQuery(string.Format("delete from {0} where {1};", tableName, where));
            }
            catch (Exception ex)
            {
                // Shows the server's error and returns false. A condition that matches nothing is
                // not an error and returns true.
                MessageBox.Show(ex.Message);
                returnCode = false;
            }
            return returnCode;
        }

        /// <summary>
        /// Delete the contents of a table
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public bool ClearTable(string table)
        {
            try
            {
                // A DELETE with no WHERE removes every row but keeps the table. Unlike TRUNCATE,
                // it leaves the AUTO_INCREMENT counter in place, so new rows continue numbering
                // after the old highest id.
                this.ExecuteNonQuery(string.Format("delete from {0};", table));
                return true;
            }
            catch
            {
                // Any failure, such as an unknown table, is swallowed without a dialog and
                // reported only as false.
                return false;
            }
        }

        /// <summary>
        /// Creates the schema and seeds it. A connection that names no database is opened and
        /// closed first, so an unreachable host or a rejected login throws before any statement
        /// runs. Every later statement goes through ExecuteNonQuery, which connects with DataSource
        /// and so to the database named in the settings. Nothing is caught, each statement runs on
        /// its own connection with no surrounding transaction, and the first failure stops the
        /// method while the earlier statements stay in effect.
        /// </summary>
        public void CreateDatabase()
        {
            // Built from the same host, user and password as DataSource but without a Database=
            // entry, so it connects at server level.
            MySqlConnection conn = new MySqlConnection("Server=" + Util.Instance.DBHost + ";Uid=" + Util.Instance.DBUsername + ";Pwd=" + Util.Instance.DBPassword + ";");
            // An unreachable server or a rejected login raises an exception here, and it
            // propagates out of CreateDatabase.
            conn.Open();
            // The first table, mensagens, holds a text and seven tinyint(1) flags that default to
            // 0, so a new message starts with every flag cleared and each flag can be set on its
            // own. IF NOT EXISTS makes every table step harmless to repeat, but a table that
            // already exists is left unchanged even if its columns differ from this definition.
            conn.Close();


            //Informação
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `mensagens` ( " +
"  `mensagemID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `mensagemTexto` varchar(255) DEFAULT NULL,  " +
"  `mensagemokj1` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokj2` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokj3` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokj4` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokj5` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokja` tinyint(1) NOT NULL DEFAULT '0',  " +
"  `mensagemokcalculador` tinyint(1) NOT NULL DEFAULT '0',  " +
"  PRIMARY KEY (`mensagemID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=1326 DEFAULT CHARSET=latin1; " +
"           ");

            // Level names. nivelID is the value stored in exercicios.exercicioNivelID and
            // inscricoes.inscricaoNivelID. No table here declares a foreign key, so the server
            // does not check that such ids exist.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `niveis` ( " +
"  `nivelID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `nivelNome` varchar(100) DEFAULT NULL,  " +
"  PRIMARY KEY (`nivelID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=100 DEFAULT CHARSET=latin1; " +
"           ");

            // Each exercise points to one level through exercicioNivelID and has a position
            // exercicioNumero within that level. No unique key covers that pair, so the database
            // itself does not stop two exercises from sharing a number in the same level.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `exercicios` ( " +
"  `exercicioID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `exercicioNivelID` int(11) DEFAULT NULL,  " +
"  `exercicioNumero` int(11) DEFAULT NULL,  " +
"  `exercicioNome` varchar(255) DEFAULT NULL,  " +
"  PRIMARY KEY (`exercicioID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=54 DEFAULT CHARSET=latin1; " +
"           ");

            // Success criteria, one row per text, linked to an exercise by
            // criteriosExitoExercicioID. Its columns are id, exercise id and text, in that order,
            // and the column-less seed insert relies on this order.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `criteriosexito` ( " +
"  `criteriosExitoID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `criteriosExitoExercicioID` int(11) DEFAULT NULL,  " +
"  `criteriosExitoTexto` varchar(255) DEFAULT NULL,  " +
"  PRIMARY KEY (`criteriosExitoID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=158 DEFAULT CHARSET=latin1; " +
"           ");

            // Bonus criteria with the same three-column layout and the same reliance on column
            // order. Ids here are separate from those in criteriosexito, so the same number can
            // appear in both tables.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `criteriosbonificacao` ( " +
"  `criteriosBonificacaoID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `criteriosBonificacaoExercicioID` int(11) DEFAULT NULL,  " +
"  `criteriosBonificacaoTexto` varchar(255) DEFAULT NULL,  " +
"  PRIMARY KEY (`criteriosBonificacaoID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=158 DEFAULT CHARSET=latin1; " +
"           ");

            // Execution rules with the same id, exercise id and text layout. Each text must fit in
            // varchar(255).
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `regrasexecucao` ( " +
"  `regrasExecucaoID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `regrasExecucaoExercicioID` int(11) DEFAULT NULL,  " +
"  `regrasExecucaoTexto` varchar(255) DEFAULT NULL,  " +
"  PRIMARY KEY (`regrasExecucaoID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=107 DEFAULT CHARSET=latin1; " +
"           ");

            // An entry of an athlete in a level. Besides inscricaoAtletaID, the row stores the
            // number, name, club and association directly, in columns of 7, 255, 10 and 5
            // characters. Longer values are rejected or truncated depending on the server's SQL
            // mode.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `inscricoes` ( " +
"  `inscricaoID` int(11) NOT NULL AUTO_INCREMENT,  " +
"  `inscricaoNivelID` int(11) DEFAULT NULL,  " +
"  `inscricaoAtletaID` int(11) DEFAULT NULL,  " +
"  `inscricaoAtletaOS` int(11) DEFAULT NULL,  " +
"  `inscricaoAtletaNumero` varchar(7) DEFAULT NULL,  " +
"  `inscricaoAtletaNome` varchar(255) DEFAULT NULL,  " +
"  `inscricaoAtletaClube` varchar(10) DEFAULT NULL,  " +
"  `inscricaoAtletaAssociacao` varchar(5) DEFAULT NULL,  " +
"  PRIMARY KEY (`inscricaoID`)" +
") ENGINE=InnoDB AUTO_INCREMENT=661 DEFAULT CHARSET=latin1; " +
"           ");
                        
            // The composite primary key allows one row per inscription and exercise. A second
            // Insert for the same pair fails with a duplicate key and returns false, so later
            // changes to an existing pair need Update. resultadoJ1 to resultadoJ3 are NOT NULL
            // with default 0, resultadoJ4 and resultadoJ5 allow NULL, and there is no
            // AUTO_INCREMENT column, so the caller supplies both key parts.
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS `resultados` ( " +
            "  `resultadoInscricaoID` int NOT NULL, " +
            "  `resultadoExercicioID` int NOT NULL, " +
            "  `resultadoJ1` int NOT NULL DEFAULT '0', " +
            "  `resultadoJ2` int NOT NULL DEFAULT '0', " +
            "  `resultadoJ3` int NOT NULL DEFAULT '0', " +
            "  `resultadoJ4` int DEFAULT NULL, " +
            "  `resultadoJ5` int DEFAULT NULL, " +
            "  `resultadoPenalizacao` int DEFAULT '0', " +
            "  `resultadoFechado` tinyint(1) DEFAULT '0', " +
            "  PRIMARY KEY (`resultadoInscricaoID`,`resultadoExercicioID`) " +
            ") ENGINE=InnoDB DEFAULT CHARSET=latin1;");
            
            
            //Dados

            ExecuteNonQuery("INSERT INTO `niveis` VALUES (1,'Iniciação I'),(2,'Iniciação II'),(3,'Iniciação III'),(4,'Iniciação IV'),(5,'Iniciação V'),(6,'Pat. Livre I'),(7,'Pat. Livre II'),(8,'Pat. Livre III'),(9,'Pat. Livre IV'),(10,'Solo Dance I'),(11,'Solo Dance II'),(12,'Solo Dance III'),(13,'Solo Dance IV');");


            // The niveis rows just above and these exercicios rows give every id explicitly and
            // list no columns, so each tuple follows the table's column order: id, level id,
            // number within the level, name. Example: (14,5,7,...) is exercise 14, seventh in
            // level 5. InnoDB moves the counter past the highest inserted id, so the next
            // generated exercicioID is 83 whatever the table option says. Because the ids are
            // fixed, a second run of CreateDatabase fails with a duplicate key at the niveis
            // insert, and none of the later inserts run.
            ExecuteNonQuery("INSERT INTO `exercicios` VALUES (1,1,1,'Carrinho nos dois pés para a frente'),(2,1,2,'Patinar para trás com os dois pés (Balões para trás)'),(3,1,3,'Curvas exteriores sobre um pé'),(4,1,4,'Travagem Em Semi-Afundo Para A Frente'),(5,1,5,'Deslizar em posição de 4 para a frente'),(6,2,1,'Change of edge sobre um pé'),(7,2,2,'Salto de Cavalo'),(8,2,3,'Um Carrinho para a frente e um carrinho para trás sobre um pé (Sit Position)'),(9,2,4,'Um Body Movement (BM)'),(10,2,5,'Patinar Em Círculo Fechado Para frente'),(11,3,5,'Curvas exteriores para trás'),(12,3,1,'Dois Cross-Roll (XR) Para A Frente Consecutivos'),(13,3,2,'Deslizar em posição de Avião (Camel)'),(14,5,7,'Mohawk Interior Frente (Mohawk Forward Inside - Mk FI)'),(15,4,7,'Combinação: Piquê Lateral + Três exterior frente (Three Turn Forward Outside – 3t FO)'),(16,3,3,'Combinação De Três (3) Saltos De ½ Volta'),(17,3,4,'Patinar num círculo fechado para trás'),(18,4,1,'Dois Cross-Roll (XR) Para Trás Consecutivos'),(19,4,2,'Rotação sobre os dois pés'),(20,4,3,'Combinação De Dois Saltos De ½ Volta De Rotação A Dois Pés Com Um Salto De ½ Rotação Com Saída Num Pé'),(21,4,4,'Skating Movement: \"Taça\" ou \"bandeira\"'),(22,4,5,'Mohawk Exterior trás (Mohawk Backward outside - Mk BO)'),(23,4,6,'Três Interior Frente (Three turn forward inside – 3t FI)'),(24,5,1,'Deslizar em posição de Águia'),(25,5,2,'One Foot Turns (iniciação ao travelling)'),(26,5,3,'Combinação De dois (2) Saltos De ½ Volta sobre um Pé'),(27,5,4,'Pião Vertical Interior Trás (Upright spin backward inside - U BI)'),(28,5,5,'Dois Body Movements (BM)'),(29,5,6,'Uma Volta de três em cada sentido'),(30,6,1,'Waltz Jump (W)'),(31,6,2,'Toe Loop (1T)'),(32,6,3,'Salchow (1S)'),(33,6,4,'Pião Vertical Interior Para Trás (Upright Spin Backward Inside - U BI)'),(34,6,5,'Sequência Coreográfica (ChSt)'),(35,7,1,'Combinação De Salchow/Toe Loop (1S+1T)'),(36,7,2,'Flip (1F)'),(37,7,3,'Loop (1Lo)'),(38,7,4,'Pião Vertical Exterior Trás Ou Exterior Frente ou Interior Frente (U BO/FO/FI)'),(39,7,5,'Footwork Sequence (FoSq)'),(40,8,1,'Thoren (1Th)'),(41,8,2,'Lutz (1Lz)'),(42,8,3,'Combinação De 2 A 4 Saltos'),(43,8,4,'Combinação De 2 Piões Verticais'),(44,8,5,'Footwork Sequence (FoSq)'),(45,9,1,'Axel (1A)'),(46,9,2,'Combinação De 2 A 4 Saltos'),(47,9,3,'Pião Com Difficult Position'),(48,9,4,'Pião Em Baixo Isolado (Sit Spin)'),(49,9,5,'Footwork Sequence (FoSq)'),(61,6,6,'Transição'),(62,7,6,'Transição'),(63,8,6,'Transição'),(64,9,6,'Transição'),(65,10,1,'Compulsory Dance: And Foxtrot'),(66,10,2,'Sequência Coreográfica (ChSt)'),(67,10,3,'Travelling Sequence: Nível Base'),(68,10,4,'Transição'),(69,11,1,'COMPULSORY DANCE: City Blues'),(70,11,2,'Travelling Sequence: Nível 1'),(71,11,3,'Footwoork Sequence (FoSq)'),(72,11,4,'Transição'),(73,12,1,'COMPULSORY DANCE: Carlos Tango'),(74,12,2,'Dance Step: Nível 2'),(75,12,3,'Travelling Sequence: Nível 2'),(76,12,4,'Transição'),(77,13,1,'COMPULSORY DANCE: Swing Foxtrot'),(78,13,2,'Footwoork Sequence (FoSq): Nível 2'),(79,13,3,'One Set Cluster Sequence: Nível 2'),(80,13,4,'Travelling Sequence: Nível 3'),(81,13,5,'Transição'),(82,1,6,'Um salto Sem Rotação Sobre os Dois Pés');");

            // Rules as (id, exercise id, text). Rows for one exercise are not contiguous; ids 118
            // and 119, for example, add to exercise 39 long after its first rules. Without an
            // ORDER BY, a reading query returns them in no guaranteed order. Each exercise named
            // Transição (61, 62, 63, 64, 68, 72, 76, 81) gets one rule, ids 171 to 178, while
            // exercises such as 30 have none. \" in the C# literal puts a plain double quote
            // inside the single-quoted SQL string.
            ExecuteNonQuery("INSERT INTO regrasexecucao VALUES " +
                "(1, 1, 'Em linha reta')," +
"(2, 2, 'Em linha reta')," +
"(3, 3, 'Uma (1) vez sobre cada pé')," +
"(4, 3, 'Executar Stroke Forward Outside (S FO) para iniciar o exercício.')," +
"(5, 3, 'Posição da perna livre opcional')," +
"(6, 4, 'Em linha reta')," +
"(7, 4, 'Utilizar as rodas ou o travão para atingir a posição parada')," +
"(8, 5, 'Em linha reta')," +
"(9, 5, 'Uma (1) vez sobre cada pé')," +
"(10, 6, 'Execução de change of edge de exterior para interior e de interior para exterior, cada uma sobre o pé direito e sobre o pé esquerdo')," +
"(11, 6, 'Em deslocação para a frente')," +
"(12, 6, 'A perna livre poderá estar em extensão à frente ou atrás')," +
"(13, 7, 'Realizar de um (1) salto de cavalo que se inicia num pé (opcional pé esquerdo ou direito), seguido de um impulso no travão do pé contrário e termina com deslize sobre as quatro (4) rodas do pé de entrada')," +
"(14, 7, 'Em linha reta')," +
"(15, 8, 'Escolha da perna portadora opcional')," +
"(16, 8, 'Na posição carrinho, os glúteos encostados ao patim portador serão permitidos. (Esta execução faz com que a pontuação máxima permitida seja zero (0), ou seja, impedirá a atribuição de critérios de bónus)')," +
"(17, 8, 'O apoio da perna livre para auxiliar na saída do carrinho é permitida (Esta execução faz com que a pontuação máxima permitida seja zero (0), ou seja, impedirá a atribuição de critérios de bónus)')," +
"(18, 9, 'Durante o programa o atleta deverá apresentar um (1) Body Movement (BM)')," +
"(19, 9, 'A escolha do Body Movement (BM) é livre e de acordo com a definição de BM no regulamento da WS ATC 2026 “Rules for Artistic Skating Competitions – Artistic Impression” – High/Medium/Low.')," +
"(20, 10, 'Patinar um círculo no sentido clockwise, e outro círculo no sentido anticlockwise')," +
"(21, 10, 'Efetuar os seguintes passos: Stroke Forward Outside (S FO) e Cross-Stroke Forward Inside (XS FI), sem auxílio dos travões em qualquer fase do exercício')," +
"(22, 11, 'Uma (1) vez sobre cada pé')," +
"(23, 11, 'Posição da perna livre opcional')," +
"(24, 11, 'Executar Stroke Backward Outside (S BO) para iniciar o exercício')," +
"(25, 12, 'Desenhar pequenas curvas exteriores')," +
"(26, 12, 'Apenas são contabilizados os dois (2) primeiros XR que o atleta execute')," +
"(27, 13, 'Execução de um (1) avião para a frente e um (1) avião para trás, cada um com perna portadora diferente, sendo os rodados opcionais')," +
"(28, 14, 'Realização de uma (1) viragem a dois pés, de interior frente para interior trás')," +
"(29, 14, 'Uma (1) vez sobre cada pé')," +
"(30, 14, 'O Mohawk (Mk) executado é opcional: pode ser Closed, Open ou Heel to Heel')," +
"(31, 15, 'Realização de um (1) piquê lateral em combinação com um (1) Three Turn Forward Outside (3t FO), em ambos os pés de forma consecutiva. A ordem é opcional')," +
"(32, 15, 'O piquê lateral: Início do exercício em deslocação para trás sobre um pé / Utilização de ambos os travões / Saída do exercício em rodado exterior frente sobre um pé')," +
"(33, 15, 'Three Turn Forward Outside (3t FO): Início do exercício em rodado exterior frente sobre um pé / Viragem de frente para trás (3t) / Saída do exercício em rodado interior trás sobre um pé')," +
"(34, 16, 'Execução de três (3) saltos sobre os dois (2) pés, com rotação de ½ volta')," +
"(35, 16, 'Início do exercício em deslocamento para a frente')," +
"(36, 16, 'Após a fase de impulsão ambos os pés devem deixar o contacto com a superfície em simultâneo')," +
"(37, 17, 'Efetuar os seguintes passos: Thrust Backward Outside (Tt BO) e Cross-Stroke Backward Inside (XS BI), sem auxílio dos travões')," +
"(38, 17, 'Patinar um círculo no sentido clockwise, e outro círculo no sentido anticlockwise')," +
"(39, 18, 'Desenhar pequenas curvas exteriores')," +
"(40, 18, 'Apenas são contabilizados os dois (2) primeiros XR que o atleta execute')," +
"(41, 19, 'Com entrada parada')," +
"(42, 20, 'A execução da combinação deverá ser feita pela seguinte ordem: frente/trás; trás/frente; frente/trás (último salto com saída num pé em exterior trás – é opcional ser pé esquerdo ou direito, de acordo com a preferência rotacional)')," +
"(43, 20, 'A execução deverá ser dinâmica e sem interrupções entre os saltos')," +
"(44, 21, 'Execução de uma (1) posição “Taça” ou \"Bandeira”')," +
"(45, 21, 'Direção, pé portador e rodado, são opcionais')," +
"(46, 21, 'Entre a perna portadora e a perna livre deverá existir no mínimo um ângulo de noventa graus (90º) - incluindo a linha do joelho - no caso da “Taça” e de cento e vinte graus (120º) no caso da “Bandeira”')," +
"(47, 22, 'Realização de uma (1) viragem a dois pés, de exterior trás para exterior frente')," +
"(48, 22, 'Uma (1) vez sobre cada pé')," +
"(49, 22, 'O Mohawk (Mk) executado é opcional: pode ser Closed, Open ou Heel to Heel')," +
"(50, 23, 'Executar uma (1) viragem sobre um pé, de interior frente para exterior trás')," +
"(51, 23, 'Uma (1) vez sobre cada pé')," +
"(52, 24, 'Uma (1) vez no sentido clockwise e uma (1) vez no sentido anticlockwise')," +
"(53, 24, 'Rodado opcional')," +
"(54, 25, 'Execução de três (3) turns consecutivos, efetuando três (3) viragens sobre um pé, direito ou esquerdo sem rodado definido, ou seja, em flat')," +
"(55, 25, 'Sentido opcional')," +
"(56, 25, 'Posição do pé livre é opcional')," +
"(57, 26, 'Execução de dois (2) saltos com rotação de ½ volta sobre o mesmo pé')," +
"(58, 26, 'O pé portador é opcional')," +
"(59, 26, 'O exercício deve ser iniciado em deslocação para trás')," +
"(60, 27, 'Com entrada parada')," +
"(61, 28, 'Durante o programa o atleta deverá apresentar dois (2) Body Movements (BM), que devem ser de diferentes tipos: High, Medium ou Low')," +
"(62, 28, 'A escolha dos Body Movements (BM) é livre, de acordo com a definição de Body Movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION” da WS ATC 2026')," +
"(63, 29, 'Executar uma (1) volta de três, em círculo, uma (1) vez no sentido clockwise e outra no sentido anticlockwise')," +
"(64, 29, 'Início e final do exercício em Stroke Forward Outside (S FO)')," +
"(65, 29, 'Realizar um (1) Three Turn Forward Outside, seguido de uma troca de pé para realizar um (1) Stroke Backward Outside, seguido de um (1) Mohawk Backward Outside (Mk FO).')," +
"(66, 33, 'Com entrada em movimento')," +
"(67, 34, 'A ChSt deve iniciar de uma posição parada ou com um “stop and go”')," +
"(68, 34, 'O diagrama é livre, devendo ocupar pelo menos três (3) quadrantes da pista')," +
"(69, 34, 'Duração mínima de 20 segundos e máxima de 40 segundos')," +
"(70, 34, 'A sequência coreográfica deverá conter:  Três (3) Body Movements (BM) de diferentes tipos: High, Medium, Low / Um (1) momento que demonstre flexibilidade / Uma (1) Ina Bauer ou  uma (1) Spread Eagle')," +
"(71, 34, 'São permitidas paragens, basic steps e turns')," +
"(72, 38, 'Com entrada em movimento')," +
"(73, 39, 'FoSq Nível 1 correspondente ao escalão de Benjamim (Tots) estabelecido pela WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(75, 39, 'Quatro passos e turns confirmados: -(1) Inside Three Turn (I 3t) -(1) Outside Three Turn (O 3t) -(1) Open Mohawk (OpMk) -(1) Traveling (Tr) (um clockwise e um anticlockwise são permitidos, mas')," +
"(76, 41, 'É aceitável a execução em linha reta da fase de preparação do salto')," +
"(77, 42, 'Deve incluir um (1) Flip ou um (1) Loop')," +
"(78, 42, 'Todos os saltos têm de ser diferentes entre si (mínimo de 1 rotação cada)')," +
"(79, 43, 'Com entrada em movimento')," +
"(80, 44, 'FoSq nível 1 estabelecido pela WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(81, 44, 'O tempo máximo de execução são 40 segundos.')," +
"(82, 44, 'Tem de incluir Body Movements (BM) como Feature')," +
"(83, 46, 'Deve incluir um (1) Thoren')," +
"(84, 46, 'Todos os saltos têm de ser diferentes entre si (mínimo de 1 rotação cada)')," +
"(85, 47, 'Escolher de entre as Difficult Position das posições básicas Upright, Sit ou Camel, apresentadas pela WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(86, 48, 'Com entrada em movimento')," +
"(87, 49, 'FoSq nível 1 estabelecido pela WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(88, 49, 'O tempo máximo de execução são 40 segundos')," +
"(89, 49, 'Tem de incluir dois (2) Choctaw (Cw) de frente para trás como Feature, um (1) clockwise e um (1) anticlockwise')," +
"(118, 39, 'A FoSq deve iniciar de uma posição parada ou com um ´stop and go´')," +
"(119, 39, 'O tempo máximo de execução são 40 segundos')," +
"(126, 44, 'A FoSq deve iniciar de uma posição parada ou com um “stop and go”')," +
"(134, 49, 'A FoSq deve iniciar de uma posição parada ou com um ´stop and go´')," +
"(135, 66, 'A ChSt deve iniciar de uma posição parada ´stop´ ou com um ´stop and go´')," +
"(136, 66, 'O diagrama é livre, devendo ocupar pelo menos três (3) quadrantes da pista.')," +
"(137, 66, 'Duração mínima de 20 segundos.')," +
"(138, 66, 'A sequência coreográfica deverá conter:-Três (3) Body Movements (BM) de diferentes tipos: High, Medium, Low. | -Um (1) momento que demonstre flexibilidade. | -Uma (1) Ina Bauer ou uma (1) Spread Eagle.')," +
"(139, 66, 'São permitidas paragens, basic steps e turns.')," +
"(145, 71, 'FoSq Nível 1 correspondente ao escalão de Benjamim (Tots) estabelecido pela WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(146, 71, 'A FoSq deve iniciar de uma posição parada ou com um “stop and go”.')," +
"(147, 71, 'O tempo máximo de execução são 40 segundos.')," +
"(149, 71, 'Quatro seguintes passos e turns confirmados: -(1) Inside Three Turn (I 3t) -(1) Outside Three Turn (O 3t) -(1) Open Mohawk (OpMk) -(1) Traveling (Tr) (um clockwise e um anticlockwise são permitidos, mas apenas um conta para o nível)')," +
"(169, 82, 'Execução de um (1) salto sobre os dois (2) pés sem rotação.')," +
"(170, 82, 'Execução do exercício em deslocamento para a frente ou para trás.')," +
"(171, 61, 'Transição')," +
"(172, 62, 'Transição')," +
"(173, 63, 'Transição')," +
"(174, 64, 'Transição')," +
"(175, 68, 'Transição')," +
"(176, 72, 'Transição')," +
"(177, 76, 'Transição')," +
"(178, 81, 'Transição')," +
"(179, 48, 'Apenas é permitido a execução de posições base, sem qualquer Difficult Position')," +
"(180, 74, 'O diagrama é livre.')," +
"(181, 74, 'Devem ter 4 passos confirmados e incluir um (1) feature')," +
"(182, 74, 'Feature obrigatório Cluster Step.')," +
"(183, 74, 'Passos a considerar: cross in front, cross behind, cross chassé, cross rolls, change of edge, closed ou open mohawks (não pode ser heel to heel), closed choctaws ou open choctaws.')," +
"(184, 74, 'Crosses e Cross Chassé são considerados o mesmo tipo de passo.')," +
"(186, 79, 'O One Set Cluster não pode ter Turns a 2 pés.')," +
"(187, 79, 'Não pode haver mudança de rodado antes do primeiro turn.')," +
"(188, 79, 'O 3t não é permitido.')," +
"(189, 79, 'Só pode ser apresentado um (1) Travelling (Tr).');");
            // Success criteria as (id, exercise id, text), mostly three per exercise; ids 1 to 147
            // cover exercises 1 to 49 in threes. Ids 220 to 227 give each Transição exercise a
            // text made of a single space, so every one of those exercises has a row here even
            // though the text is blank. Leading asterisks in some texts are stored as part of the
            // string.
            ExecuteNonQuery("INSERT INTO criteriosexito VALUES " +
"(1, 1, '****Adquirir a posição com a bacia alinhada com os joelhos ou ligeiramente abaixo') ," +
"(2, 1, 'Manter a posição durante cinco (5) metros consecutivos')," +
"(3, 1, 'Manter os pés juntos e o tronco direito (tórax nunca poderá tocar nas coxas e o ângulo entre o tórax e as coxas deverá ser no mínimo de 45º)')," +
"(4, 2, 'Executar o exercício com simetria no movimento de ambos os pés')," +
"(5, 2, 'Executar o exercício numa distância igual ou superior à largura da pista')," +
"(6, 2, 'Manter o tronco direito e verticalizado')," +
"(7, 3, 'Executar o exercício durante metade de um círculo imaginário com pelo menos quatro (4) metros de diâmetro sobre cada pé')," +
"(8, 3, 'Manter de forma evidente o rodado exterior durante toda a execução do exercício')," +
"(9, 3, 'Finalizar o exercício em posição “AND”, sem alteração de rodado')," +
"(10, 4, 'No final do exercício, o atleta deverá ficar completamente imobilizado')," +
"(11, 4, 'A perna da frente deverá estar semifletida e a perna de trás em extensão sobre a linha de deslocamento da perna da frente')," +
"(12, 4, 'Ombros, cabeça, bacia e calcanhar da perna da frente, deverão estar alinhados no mesmo plano frontal')," +
"(13, 5, '****Adquirir a posição de 4 com elevação do joelho livre ao nível da bacia')," +
"(14, 5, 'Manter a posição durante cinco (5) metros consecutivos sobre cada pé')," +
"(15, 5, 'Manter o tronco direito e verticalizado e perna portadora em extensão')," +
"(16, 6, 'Definir corretamente os rodados exteriores e interiores')," +
"(17, 6, 'Executar o exercício durante cinco (5) metros consecutivos sobre cada um dos pés')," +
"(18, 6, 'Inclinação da linha corporal coincidente com o rodado executado')," +
"(19, 7, 'Utilizar apenas um travão')," +
"(20, 7, 'Definir uma posição de entrada, deslizando em linha reta')," +
"(21, 7, 'Definir uma posição de saída, deslizando em linha reta')," +
"(22, 8, '****Baixar sobre o pé portador e manter a bacia alinhada ou abaixo do joelho portador')," +
"(23, 8, 'Adquirir a posição de carrinho com a perna livre em extensão')," +
"(24, 8, 'Manter a posição durante cinco (5) metros consecutivos sobre cada pé')," +
"(25, 9, 'Realizar o exercício com uma duração mínima de dois (2) segundos')," +
"(26, 9, 'Demonstrar fluidez no movimento')," +
"(27, 9, 'Utilizar o tronco e os membros inferiores (cada membro inferior em posição/postura  diferente)')," +
"(28, 10, 'Definir corretamente o Stroke Forward Outside (S FO) e o Stroke Forward Inside (S FI)')," +
"(29, 10, 'Executar corretamente o Cross-Stroke (XS)')," +
"(30, 10, 'Executar o exercício num círculo imaginário com diâmetro de, no mínimo cerca de 15 metros ou mais, em cada sentido')," +
"(31, 11, 'Executar o exercício durante metade de um círculo imaginário com pelo menos quatro (4) metros de diâmetro sobre cada pé')," +
"(32, 11, 'Manter de forma evidente o rodado exterior durante toda a execução do exercício')," +
"(33, 11, 'Finalizar o exercício em posição “AND”, sem alteração de rodado')," +
"(34, 12, 'A perna livre deverá cruzar, à frente do patim portador, a linha desenhada pela perna portadora')," +
"(35, 12, 'Deslizar em curva exterior frente entre cada troca de pés')," +
"(36, 12, 'Roll: Fazer coincidir a inclinação do eixo do corpo com a pressão no rodado exterior')," +
"(37, 13, 'Executar o exercício com as pernas livre e portadora em extensão')," +
"(38, 13, 'Manter a posição durante cinco (5) metros consecutivos sobre cada pé')," +
"(39, 13, '****Manter a cintura escapular, a perna livre e os ombros, no mínimo, ao nível da bacia')," +
"(40, 14, 'Definir a curva interior antes e depois de executar o Mohawk (Mk)')," +
"(41, 14, 'Fazer a inversão da marcha apoiando o pé livre junto do pé portador, na posição escolhida para o tipo de Mohawk executado (ClMk ou OpMk ou HHMk)')," +
"(42, 14, 'Executar o exercício durante metade de um círculo imaginário com aproximadamente quatro (4) metros de diâmetro, em cada sentido')," +
"(43, 15, 'Executar o piquê com fluidez e velocidade')," +
"(44, 15, 'Definir de forma evidente os rodados de entrada e saída do Three Turn (3t)')," +
"(45, 15, 'Executar o Three Turn (3t) sem saltar, com pelo menos 3 rodas apoiadas no solo')," +
"(46, 16, 'Realizar o exercício de forma dinâmica e ritmada, sem interrupções entre os saltos')," +
"(47, 16, 'Realizar todas as fases dos saltos: preparação – flexão – impulsão - rotação - saída')," +
"(48, 16, 'Definir a receção dos três saltos sobre os dois pés, em simultâneo, e sem uso de travões. Os pés devem estar paralelos, pelo menos na linha longitudinal, e os joelhos semifletidos')," +
"(49, 17, 'Definir corretamente o Thrust Backward Outside (Tt BO)')," +
"(50, 17, 'Executar corretamente o Cross-Stroke Backward Inside (XS BI)')," +
"(51, 17, 'Executar o exercício num círculo imaginário com diâmetro de, no mínimo cerca de 15 metros ou mais, em cada sentido')," +
"(52, 18, 'A perna livre deverá cruzar, atrás do patim portador, a linha desenhada pela perna portadora')," +
"(53, 18, 'Deslizar em curva exterior trás entre cada troca de pés')," +
"(54, 18, 'Roll: Fazer coincidir a inclinação do eixo do corpo com a pressão no rodado exterior')," +
"(55, 19, 'Realizar um movimento contínuo durante as rotações')," +
"(56, 19, 'Manter ambos os pés em contacto com a superfície, durante todo o exercício, sendo aceitável levantar uma roda de cada patim')," +
"(57, 19, '****Realizar no mínimo duas (2) voltas consecutivas, sem uso dos travões')," +
"(58, 20, 'Realizar todas as fases de um salto: preparação – flexão – impulsão - rotação - saída')," +
"(59, 20, 'Executar a receção dos dois (2) primeiros saltos em ambos os pés paralelos, pelo menos no eixo longitudinal, com os joelhos fletidos')," +
"(60, 20, 'Definir a saída do último salto em rodas, num só pé, com a perna livre alongada à frente ou atrás, sem uso de travões')," +
"(61, 21, 'Manter o rodado constante durante a execução do exercício')," +
"(62, 21, 'Definir corretamente a posição arabesca, sem oscilações do corpo')," +
"(63, 21, 'Manter a posição durante cinco (5) metros consecutivos')," +
"(64, 22, 'Definir a curva exterior antes e depois de executar o Mohawk')," +
"(65, 22, 'Fazer a inversão da marcha apoiando o pé livre junto do pé portador, na posição escolhida para o tipo de Mohawk executado (ClMk ou OpMk ou HHMk)')," +
"(66, 22, 'Executar o exercício durante metade de um círculo imaginário com aproximadamente quatro (4) metros de diâmetro, em cada sentido')," +
"(67, 23, 'Definir de forma evidente os rodados de entrada e saída, num círculo imaginário de quatro (4) metros de diâmetro')," +
"(68, 23, 'Executar a viragem sem execução saltada, com pelo menos 3 rodas no chão')," +
"(69, 23, 'Executar a viragem sem que o pé livre toque no solo em qualquer das fases do exercício')," +
"(70, 24, 'Manter o tronco direito e verticalizado')," +
"(71, 24, 'Manter a posição durante cinco (5) metros consecutivos em cada sentido')," +
"(72, 24, 'Descrever uma única linha no solo na qual os pés se encontram alinhados')," +
"(73, 25, 'Manter um ritmo constante de execução durante as três (3) viragens')," +
"(74, 25, 'Manter o tronco em posição verticalizada')," +
"(75, 25, 'Realizar todo o exercício sem tocar com o pé livre na superfície do rinque')," +
"(76, 26, 'Executar o exercício de forma dinâmica, com ritmo contínuo e sem interrupções')," +
"(77, 26, 'Realizar todas as fases dos saltos: preparação – flexão – impulsão - rotação - saída')," +
"(78, 26, 'Definir a receção/saída dos dois (2) saltos sobre o mesmo pé')," +
"(79, 27, 'Executar a entrada parada e definir centragem do pião de forma regulamentar')," +
"(80, 27, '****Realizar no mínimo duas (2) voltas consecutivas após estabilização da posição e do rodado, sem uso de travões')," +
"(81, 27, 'Definir a posição de saída com o tronco verticalizado e sem uso de travões')," +
"(82, 28, 'Executar cada Body Movement (BM) com uma duração mínima de dois (2) segundos')," +
"(83, 28, 'Executar os Body Movements (BM) com fluidez no movimento')," +
"(84, 28, 'Utilizar o tronco, os membros inferiores (cada um em diferentes posições) e os membros superiores')," +
"(85, 29, 'Executar corretamente o Three Turn Forward Outside (3t FO)')," +
"(86, 29, 'Executar corretamente o Mohawk Backward Outside (Mk LFO) – Close, Open ou Heel to Heel')," +
"(87, 29, 'Manter o ritmo de execução, de forma dinâmica e fluída, em ambos os sentidos')," +
"(88, 30, 'Respeitar a entrada regulamentar definida para este salto')," +
"(89, 30, '****Realizar a rotação completa do salto')," +
"(90, 30, 'Definir a posição de saída sem uso dos travões')," +
"(91, 31, 'Respeitar a entrada regulamentar definida para este salto')," +
"(92, 31, '****Realizar a rotação completa do salto')," +
"(93, 31, 'Definir a posição de saída sem uso dos travões')," +
"(94, 32, 'Respeitar a entrada regulamentar definida para este salto')," +
"(95, 32, '****Realizar a rotação completa do salto')," +
"(96, 32, 'Definir a posição de saída sem uso dos travões')," +
"(97, 33, 'Executar a entrada, com deslocação em velocidade horizontal, e definir centragem do pião de forma regulamentar')," +
"(98, 33, '****Realizar no mínimo três (3) voltas consecutivas após a estabilização da posição, sem uso dos travões e em rodado interior')," +
"(99, 33, 'Definir a posição de saída com o tronco verticalizado e sem uso de travões')," +
"(100, 34, 'Manter a posição de flexibilidade e Ina Bauer/Spread Eagle no mínimo três (3) segundos')," +
"(101, 34, 'Combinar a sequência de acordo com o tema musical escolhido')," +
"(102, 34, 'Executar três (3) Body Movements (BM) válidos, um de cada tipo - High, Medium, Low - de acordo com as regras WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(103, 35, 'Respeitar a entrada regulamentar definida para estes saltos')," +
"(104, 35, '****Realizar a rotação completa dos dois saltos')," +
"(105, 35, 'Definir a posição de saída sem uso dos travões')," +
"(106, 36, 'Respeitar a entrada regulamentar definida para este salto')," +
"(107, 36, '****Realizar a rotação completa do salto')," +
"(108, 36, 'Definir a posição de saída sem uso dos travões')," +
"(109, 37, 'Respeitar a entrada regulamentar definida para este salto')," +
"(110, 37, '****Realizar a rotação completa do salto')," +
"(111, 37, 'Definir a posição de saída sem uso dos travões')," +
"(112, 38, 'Executar a entrada de forma regulamentar, com deslocação em velocidade horizontal')," +
"(113, 38, '****Realizar no mínimo três (3) voltas consecutivas após a estabilização da centragem e da posição, sem uso dos travões')," +
"(114, 38, 'Definir a posição de saída com o tronco verticalizado e sem uso dos travões')," +
"(115, 39, 'Definir de forma evidente os rodados de entrada e saída dos turns e steps exigidos')," +
"(116, 39, 'Realizar o OpMk apoiando o pé livre junto do pé portador')," +
"(117, 39, 'Os Three Turns (3t) deverão ser executados sem saltar, com pelo menos 3 rodas apoiadas no solo, e no Travelling deve-se manter um ritmo constante de execução durante as quatro (4) viragens, sem tocar com o pé livre na superfície do rinque.')," +
"(118, 40, 'Respeitar a entrada regulamentar definida para este salto usando apenas as rodas para a impulsão')," +
"(119, 40, '****Realizar a rotação completa do salto')," +
"(120, 40, 'Definir a posição de saída sem uso dos travões')," +
"(121, 41, 'Respeitar a entrada regulamentar definida para este salto')," +
"(122, 41, '****Realizar a rotação completa do salto')," +
"(123, 41, 'Definir a posição de saída sem uso dos travões')," +
"(124, 42, 'Respeitar a entrada regulamentar definida para estes saltos')," +
"(125, 42, '****Realizar a rotação completa dos saltos')," +
"(126, 42, 'Definir a posição de saída sem uso dos travões')," +
"(127, 43, 'Executar a entrada e centragem do pião de forma regulamentar')," +
"(128, 43, '****Realizar no mínimo duas (2) voltas consecutivas após a estabilização de cada pião, sem uso de travões')," +
"(129, 43, 'Definir a posição de saída sem uso de travões')," +
"(130, 44, 'Definir de forma evidente os rodados de entrada e saída de quatro (4) One Foot Turns para obtenção da FoSq1')," +
"(131, 44, 'Executar três (3) Body Movements (BM) válidos, um de cada tipo - High, Medium, Low - de acordo com as regras WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”')," +
"(132, 44, 'Realizar os turns para obtenção do nível 1 sem execução saltada')," +
"(133, 45, 'Respeitar a entrada regulamentar definida para este salto')," +
"(134, 45, '****Realizar a rotação completa do salto')," +
"(135, 45, 'Definir a posição de saída sem uso dos travões')," +
"(136, 46, 'Respeitar a entrada regulamentar definida para todos os saltos executados')," +
"(137, 46, '****Realizar a rotação completa dos saltos')," +
"(138, 46, 'Definir a posição de saída de todos os saltos sem uso dos travões')," +
"(139, 47, 'Executar a entrada e centragem do pião de forma regulamentar')," +
"(140, 47, '****Realizar três (3) rotações no pião escolhido, das quais pelo menos duas (2) deverão ser na Difficult Position, contadas após a definição e estabilização da Difficult Position escolhida')," +
"(141, 47, 'Executar uma saída regulamentar, sem uso de travões')," +
"(142, 48, 'Definir a posição mantendo a bacia alinhada ou abaixo do joelho portador')," +
"(143, 48, '****Realizar no mínimo três (3) voltas consecutivas após a estabilização da posição')," +
"(144, 48, 'Executar a entrada e a saída de forma regulamentar, sem uso de travões, verticalizando o pião na entrada e saída, sem toque/auxílio do pé livre no solo')," +
"(145, 49, 'Definir de forma evidente os rodados de entrada e saída de quatro (4) One Foot Turns para obtenção da FoSq1')," +
"(146, 49, 'Definir corretamente e de forma evidente os rodados e lóbulos na execução dos Choctaw (Cw)')," +
"(147, 49, 'Realizar os turns para obtenção do nível 1 sem execução saltada')," +
"(181, 65, '**** Respeitar as batidas da música (timing).')," +
"(182, 65, 'Executar corretamente e definir as “And Position”, Stroke (S), Chassê (Ch) e “Runs” ou Progressivos (R).')," +
"(183, 65, 'Respeitar o número máximo de 24 batidas na entrada e cumprir a Pattern (diagrama)')," +
"(184, 66, 'Manter a posição de flexibilidade e Ina Bauer/Spread Eagle no mínimo três (3) segundos.')," +
"(185, 66, 'Combinar a sequência de acordo com o tema musical escolhido.')," +
"(186, 66, 'Executar três (3) Body Movements (BM) válidos, um de cada tipo - High, Medium, Low -de acordo com as regras WS ATC 2026 em “Rules for Artistic Skating Competitions - Free Skating”.')," +
"(187, 67, '**** Executar dois (2) sets de pelo menos duas (2) rotações. Devem ter, pelo menos, dois passos entre os dois sets, sem utilização do travão para puxar velocidade')," +
"(188, 67, 'Realizar o exercício num tempo máximo de quize (15) segundos.')," +
"(189, 67, 'Executar os turns de forma ritmada e contínua.')," +
"(190, 69, '**** Respeitar as batidas da música (timing).')," +
"(191, 69, 'Executar corretamente os Dropped Chassê (DpCh), Swings (Sw) e Cross in Front (XF).')," +
"(192, 69, 'Respeitar o número máximo de 24 batidas na entrada e cumprir a Pattern (diagrama).')," +
"(193, 70, '**** Executar dois (2) sets de pelo menos três (3) rotações, e um (1) feature. Devem ter, pelo menos, dois passos entre os dois sets, sem utilização do travão para puxar velocidade.')," +
"(194, 70, 'Realizar o exercício num tempo máximo de quize (15) segundos.')," +
"(195, 70, 'Executar os turns de forma ritmada e contínua.')," +
"(196, 71, 'Definir de forma evidente os rodados de entrada e saída dos turns e steps exigidos.')," +
"(197, 71, 'Realizar o OpMk apoiando o pé livre junto do pé portador.')," +
"(198, 71, 'Os Three Turns (3t) deverão ser executados sem saltar, com pelo menos 3 rodas apoiadas no solo, e no Travelling deve-se manter um ritmo constante de execução durante as quatro (4) viragens, sem tocar com o pé livre na superfície do rinque.')," +
"(199, 73, '**** Respeitar as batidas da música (timing).')," +
"(200, 73, 'Executar corretamente os Runs (R), Dropped Chassê (DpCh), Chassê (Ch) e Swings (Sw).')," +
"(201, 73, 'Respeitar o número máximo de 24 batidas na entrada e cumprir a Pattern (diagrama).')," +
"(205, 75, '****  Executar dois (2) sets de pelo menos três (3) rotações por set e dois (2) features de diferentes grupos. Devem incluir pelo menos dois (2) passos entre os sets, não sendo permitido o uso de travões. Um dos sets deve ser realizado em direção diferent')," +
"(206, 75, 'Realizar o exercício num tempo máximo de quinze (15) segundos.')," +
"(207, 75, 'Executar os turns de forma ritmada e contínua.')," +
"(208, 77, '**** Respeitar as batidas da música (timing).')," +
"(209, 77, 'Executar corretamente os Cross Roll (XR), Swing, Ops (Open stroke), cumprindo a Pattern (diagrama) da dança.')," +
"(210, 77, 'Respeitar o número máximo de 24 batidas na entrada e cumprir a Pattern (diagrama).')," +
"(211, 78, 'Definir os rodados e lóbulos de entrada e saída de seis (6) One Foot Turns para obtenção da FoSq2.')," +
"(212, 78, '**** - Realizar e validar os Body Movements (BM) e Choctaws (CW) como Features, de acordo com as regras.')," +
"(213, 78, 'Realizar os turns para obtenção do nível 2 sem execução saltada.')," +
"(214, 79, '**** O Set deve ter pelo menos 3 turns, todos diferentes entre si.')," +
"(215, 79, 'Realizar os turns para obtenção do nível 2 sem execução saltada.')," +
"(216, 79, 'Executar corretamente uma Feature de acordo com as regras WS ATC 2026 em “Rules for Artistic Skating Competitions Solo Dance / Dance”.')," +
"(217, 80, '**** Executar dois (2) sets de pelo menos três (3) rotações por set e três (3) features de diferentes grupos. Devem incluir pelo menos, dois (2) passos entre os sets, não sendo permitido o uso de travões. Um dos sets deve ser realizado em direção diferent')," +
"(218, 80, 'Realizar o exercício num tempo máximo de quinze (15) segundos.')," +
"(219, 80, 'Executar os turns de forma ritmada e contínua.')," +
"(220, 61, ' ')," +
"(221, 62, ' ')," +
"(222, 63, ' ')," +
"(223, 64, ' ')," +
"(224, 68, ' ')," +
"(225, 72, ' ')," +
"(226, 76, ' ')," +
"(227, 81, ' ')," +
"(228, 82, 'Após a fase de impulsão ambos os pés devem deixar o contacto com a superfície em simultâneo.')," +
"(229, 82, 'Realizar todas as fases dos saltos: preparação – flexão – impulsão - voo - saída.')," +
"(230, 82, 'Definir a receção dos dois saltos sobre os dois pés, em simultâneo, e sem uso de travões. Os pés devem estar paralelos, pelo menos na linha longitudinal, e os joelhos semifletidos.')," +
"(231, 74, 'Definir os rodados e lóbulos de entrada e saída de quatro (4) passos para obtenção do nível requirido')," +
"(232, 74, 'Correta execução técnica de quatro (4) passos para obtenção do nível requirido')," +
"(233, 74, '*** Executar Cluster Step na Dance Step, de acordo com as regras WS ATC 2026.');");
            // Bonus criteria as (id, exercise id, text). Ids 1 to 98 give exercises 1 to 49 two
            // rows each, and later exercises have two or three. Exercise 66 and every Transição
            // exercise have none, so a reading query must allow an empty result. This is the last
            // statement, and if it fails, everything created and inserted before it stays in the
            // database.
            ExecuteNonQuery("INSERT INTO criteriosbonificacao VALUES " +
"(1, 1, 'Manutenção da velocidade ao longo do elemento')," +
"(2, 1, 'Manutenção da posição durante dez (10) ou mais metros consecutivos')," +
"(3, 2, 'Aquisição de velocidade ao longo do elemento')," +
"(4, 2, 'Ação contínua e dinâmica dos membros inferiores')," +
"(5, 3, 'Manutenção da perna livre alongada sem oscilações de tronco')," +
"(6, 3, 'Inclinação da linha corporal coincidente com o rodado executado')," +
"(7, 4, 'Travagem de forma progressiva')," +
"(8, 4, 'Controlo do tronco e membros superiores ao longo do elemento')," +
"(9, 5, 'Manutenção da velocidade ao longo do elemento')," +
"(10, 5, 'Manutenção da posição durante dez (10) ou mais metros consecutivos sobre cada pé')," +
"(11, 6, 'Manutenção da velocidade ao longo do elemento')," +
"(12, 6, 'Execução do exercício com simetria entre lóbulos')," +
"(13, 7, 'Aquisição de velocidade após execução do elemento')," +
"(14, 7, 'Controlo do tronco e membros superiores ao longo do elemento')," +
"(15, 8, 'Execução do elemento com perpendicularidade das articulações da bacia e joelho portador')," +
"(16, 8, 'Subir da posição do carrinho apenas num pé, mantendo a perna livre em extensão')," +
"(17, 9, 'Execução do elemento de acordo com o estilo e ritmo musical escolhido')," +
"(18, 9, 'Movimento dinâmico que desafie o equilíbrio do patinador')," +
"(19, 10, 'Aquisição de velocidade ao longo do elemento')," +
"(20, 10, 'Inclinação coincidente com o rodado executado')," +
"(21, 11, 'Manutenção da perna livre alongada sem oscilações de tronco')," +
"(22, 11, 'Inclinação corporal coincidente com o rodado executado')," +
"(23, 12, 'Aquisição de velocidade ao longo do elemento')," +
"(24, 12, 'Extensão da perna livre imediatamente após o XR')," +
"(25, 13, 'Manutenção da velocidade ao longo do elemento')," +
"(26, 13, 'Elevação da perna livre acima da linha da bacia e ombros, com estabilização do tronco')," +
"(27, 14, 'Manutenção da velocidade ao longo do elemento')," +
"(28, 14, 'Inclinação corporal coincidente com o rodado executado')," +
"(29, 15, 'Aquisição da velocidade ao longo do elemento')," +
"(30, 15, 'Inclinação corporal coincidente com o rodado executado')," +
"(31, 16, 'Boa fluidez e velocidade horizontal no Take-off e saída')," +
"(32, 16, 'Execução do elemento com boa altura e comprimento - boa parábola de salto')," +
"(33, 17, 'Inclinação corporal coincidente com o rodado executado')," +
"(34, 17, 'Aquisição de velocidade ao longo do elemento')," +
"(35, 18, 'Aquisição de velocidade ao longo do elemento')," +
"(36, 18, 'Extensão da perna livre imediatamente após o XR')," +
"(37, 19, 'Execução de quatro (4) ou mais voltas consecutivas')," +
"(38, 19, 'Execução do elemento com boa velocidade, centragem e aceleração')," +
"(39, 20, 'Execução do elemento com boa altura e comprimento - boa parábola de salto')," +
"(40, 20, 'Boa fluidez e velocidade horizontal no Take-off e saída')," +
"(41, 21, 'Manutenção da velocidade ao longo do elemento')," +
"(42, 21, 'Execução do elemento “Taça” com ângulo entre a perna portadora e a perna livre superior a cento e vinte graus (120º) ou do elemento “Bandeira” com um ângulo superior a cento e cinquenta graus (150º)')," +
"(43, 22, 'Aquisição de velocidade ao longo do elemento')," +
"(44, 22, 'Inclinação corporal coincidente com o rodado executado')," +
"(45, 23, 'Aquisição da velocidade ao longo do elemento')," +
"(46, 23, 'Inclinação corporal coincidente com o rodado executado')," +
"(47, 24, 'Manutenção da velocidade ao longo do elemento')," +
"(48, 24, 'Extensão completa dos joelhos de ambas as pernas e pés unidos')," +
"(49, 25, 'Execução com boa velocidade horizontal')," +
"(50, 25, 'Execução com boa velocidade rotacional')," +
"(51, 26, 'Boa fluidez e velocidade horizontal no Take-off e saída')," +
"(52, 26, 'Execução do elemento com boa altura e comprimento - boa parábola de salto')," +
"(53, 27, 'Execução de quatro (4) ou mais voltas consecutivas')," +
"(54, 27, 'Execução do elemento com boa velocidade, centragem e aceleração')," +
"(55, 28, 'Execução do elemento de acordo com o estilo e ritmo musical escolhido')," +
"(56, 28, 'Movimento dinâmico que desafie o equilíbrio do patinador')," +
"(57, 29, 'Aquisição de velocidade ao longo do elemento')," +
"(58, 29, 'Inclinação corporal coincidente com o rodado executado')," +
"(59, 30, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(60, 30, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(61, 31, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(62, 31, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(63, 32, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(64, 32, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(65, 33, 'Bom controlo do pião durante sua execução: entrada, rotação, saída, mudança de pé/posição')," +
"(66, 33, 'Número de rotações muito superior ao mínimo exigido: 5 ou mais voltas no solo spin, 4 ou mais voltas em cada pião na Combo Spin')," +
"(67, 34, 'Bom controlo e envolvimento de todo o corpo')," +
"(68, 34, 'Demonstração de boa energia de execução')," +
"(69, 35, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(70, 35, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(71, 36, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(72, 36, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(73, 37, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(74, 37, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(75, 38, 'Bom controlo do pião durante sua execução: entrada, rotação, saída, mudança de pé/posição')," +
"(76, 38, 'Número de rotações muito superior ao mínimo exigido: 5 ou mais voltas no solo spin, 4 ou mais voltas em cada pião na Combo Spin')," +
"(77, 39, 'Rodados e lóbulos profundos, evidentes e sem oscilações (incluindo entrada e saída das mudanças de direção).')," +
"(78, 39, 'Combinar a execução do elemento com a estrutura da música')," +
"(79, 40, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(80, 40, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(81, 41, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(82, 41, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(83, 42, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(84, 42, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(85, 43, 'Bom controlo do pião durante sua execução: entrada, rotação, saída, mudança de pé/posição')," +
"(86, 43, 'Número de rotações muito superior ao mínimo exigido: 5 ou mais voltas no solo spin, 4 ou mais voltas em cada pião na Combo Spin')," +
"(87, 44, 'Rodados e lóbulos profundos, evidentes e sem oscilações (incluindo entrada e saída das mudanças de direção)')," +
"(88, 44, 'Combinar a execução do elemento com a estrutura da música')," +
"(89, 45, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(90, 45, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(91, 46, 'Muito boa altura e comprimento - boa parábola de salto')," +
"(92, 46, 'Muito boa fluidez e velocidade horizontal no take-off e saída')," +
"(93, 47, 'Bom controlo do pião durante sua execução: entrada, rotação, saída, mudança de pé/posição')," +
"(94, 47, 'Número de rotações muito superior ao mínimo exigido: 5 ou mais voltas no solo spin, 4 ou mais voltas em cada pião na Combo Spin')," +
"(95, 48, 'Bom controlo do pião durante sua execução: entrada, rotação, saída, mudança de pé/posição')," +
"(96, 48, 'Número de rotações muito superior ao mínimo exigido: 5 ou mais voltas no solo spin, 4 ou mais voltas em cada pião na Combo Spin')," +
"(97, 49, 'Rodados e lóbulos profundos, evidentes e sem oscilações (incluindo entrada e saída das mudanças de direção)')," +
"(98, 49, 'Combinar a execução do elemento com a estrutura da música')," +
"(158, 65, 'Evidente definição dos rodados e lóbulos ao longo da dança.')," +
"(159, 65, 'Pernas livres esticadas e boa postura durante toda a execução da dança. Deve ser valorizada a qualidade de patinagem.')," +
"(160, 67, 'Velocidade de rotação elevada.')," +
"(161, 67, 'Bom controlo da perna livre')," +
"(162, 69, 'Correta execução dos diversos passos da dança, valorizando a velocidade e controlo da pattern.')," +
"(163, 69, 'Boa flexão da perna portadora/boa extensão da perna livre.')," +
"(164, 70, 'Boa velocidade rotacional e controlo da perna livre.')," +
"(165, 70, 'Apresentação de mais 1 feature, de grupo diferente do que já foi apresentado, entre as seguintes opções: Perna, Braço ou Pés diferentes.')," +
"(166, 71, 'Evidente definição dos rodados e lóbulos dos turns e steps.')," +
"(167, 71, 'Interpretação do ritmo patinado com movimentos de braços e cabeça.')," +
"(168, 73, 'Correta execução dos diversos passos da dança, valorizando a velocidade e o controlo da dança.')," +
"(169, 73, 'Interpretação do ritmo patinado com movimentos de braços e cabeça.')," +
"(170, 74, 'Interpretação do ritmo patinado com movimentos de braços e cabeça')," +
"(171, 74, 'Evidente definição das cusps de entrada e saída dos passos.')," +
"(172, 75, 'Boa velocidade rotacional e controlo da perna livre.')," +
"(173, 75, 'Apresentação do terceiro set dentro do tempo limite.')," +
"(174, 77, 'Correta execução da dança, valorizando a velocidade, extensão e flexão das pernas livres e portadora.')," +
"(175, 77, 'Interpretação do ritmo patinado com movimentos de braços e cabeças.')," +
"(176, 78, 'Evidente definição das cusps de entrada e saída dos turns.')," +
"(177, 78, 'Interpretação do ritmo patinado com movimentos de braços e cabeça.')," +
"(178, 79, 'Manutenção de velocidade ao longo do elemento.')," +
"(179, 79, 'Dinâmica e ritmo do elemento.')," +
"(180, 80, 'Boa velocidade rotacional.')," +
"(181, 80, 'Bom controlo da perna livre.')," +
"(182, 80, 'Apresentação do terceiro set.')," +
"(183, 82, 'Boa fluidez e velocidade horizontal no Take-off e saída.')," +
"(184, 82, 'Execução do elemento com boa altura.');");
        }
    }
}
