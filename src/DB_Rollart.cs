/*
 * Gives the rest of the program string-based access to one MySQL schema, and creates and seeds
 * that schema. GetDataTable, GetOneValue and both ExecuteNonQuery overloads each open a new
 * MySqlConnection from the DataSource field, run one command and dispose the connection. Nothing
 * is held between calls, but the constructor must have set DataSource first. Insert and Update
 * turn a column-to-value dictionary into @p0, @p1… parameters for the private ExecuteNonQuery
 * overload. Delete, ClearTable and CreateDatabase send finished SQL text through the public one.
 * Errors reach callers in three ways: rethrown exceptions, a MessageBox plus false, or a silent
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace QuaveRel
{
    /// <summary>
    /// Keeps no live connection between calls, so one instance can serve any number of calls in
    /// sequence. Table names, where clauses and raw SQL handed to its methods go into the command
    /// text exactly as given. Only the dictionary values of Insert and Update are sent as
    /// parameters, so callers quote any literal they embed in a where clause themselves.
    /// </summary>
    class DB_Rollart
    {
        MySqlConnection _DBConnect = new MySqlConnection();
        MySqlCommand _SQLCom = null;
        MySqlDataReader _SQLReader = null;

        /// <summary>
        /// Connection string that every helper reads when it builds its per-call connection. The
        /// constructor assigns a new value before any method can run, so this initializer value is
        /// never used to connect.
        /// </summary>
        string DataSource = @"Server=myServerAddress;Database=myDataBase;Uid=myUsername;Pwd=myPassword;";


        /// <summary>
        /// Fixes the connection string for the instance and hands it to _DBConnect. Assigning
        /// MySqlConnection.ConnectionString makes the connector parse the text, so a malformed
        /// string throws at this point. The catch turns that into a MessageBox, and the object is
        /// still constructed. Each helper then hits the same parse error when it builds its own
        /// connection from DataSource.
        /// </summary>
        public DB_Rollart()
        {
            try
            {
                // Assigned before the line that can throw, so DataSource already holds this value
                // even when parsing fails below; the helpers read DataSource, not _DBConnect.
                DataSource = @"Server=db.example;Database=rollart_platform;Uid=YOUR_DB_USER;Pwd=YOUR_DB_PASSWORD;";

                _DBConnect.ConnectionString = DataSource;
            }
            catch (Exception ex)
            {
                // The exception is shown and dropped, so the code that constructs the object gets
                // no signal beyond the dialog.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        #region Generic Methods
        /// <summary>
        /// Runs one query and returns its whole result as a DataTable whose columns follow the
        /// reader's schema. Rows can be indexed by position or by the column names or aliases the
        /// SQL produces. A query that matches nothing returns a table with columns and zero rows,
        /// not null. GetConnections is built on this method, and GetOneValue repeats its sequence
        /// with a different return value.
        /// </summary>
        public DataTable GetDataTable(string sql)
        {
            // Declared outside the try so the return after the catch can see it; on failure the
            // catch rethrows, so a partly filled table never reaches the caller.
            DataTable dt = new DataTable();
            try
            {
                using MySqlConnection conDataBase = new MySqlConnection(DataSource);
                // Open fails when the server is unreachable or refuses the credentials; that
                // exception is caught below and rethrown with its message only.
                conDataBase.Open();
                // CreateCommand binds the command to this connection; its CommandText is the
                // caller's SQL unchanged, with no parameters attached.
                MySqlCommand cmdDataBase = conDataBase.CreateCommand();
                cmdDataBase.CommandText = sql;
                // The reader streams rows over the open connection, so it has to be consumed
                // before the connection closes; Load on the next line reads it to the end while
                // the connection is still open.
                MySqlDataReader myData = cmdDataBase.ExecuteReader();
                dt.Load(myData);
                // When ExecuteReader or Load throws, these closing calls are skipped, but the
                // using declaration still disposes the connection as control leaves the try block.
                myData.Close();
                conDataBase.Close();
            }
            catch (Exception ex)
            {
                // Replaces the caught exception with a new plain Exception that carries only its
                // message. Callers can no longer catch MySqlException or read its error number,
                // and no inner exception or original stack trace is attached.
                throw new Exception(ex.Message); 
            }
            return dt;
        }

        /// <summary>
        /// Returns the first column of the first row as text, or an empty string when the result
        /// has no rows. A database NULL in that cell also becomes an empty string, because
        /// DBNull.ToString returns one, so the caller cannot tell a NULL from a missing row.
        /// Example: "select count(*) from niveis" on a schema freshly seeded by CreateDatabase
        /// yields "13".
        /// </summary>
        public string GetOneValue(string sql)
        {
            // Same open, read and load sequence as GetDataTable, on its own connection, and it
            // also rethrows only the message on failure.
            DataTable dt = new DataTable();
            try
            {
                using MySqlConnection conDataBase = new MySqlConnection(DataSource);
                // Opening inside the try means a refused connection surfaces as a plain Exception
                // with the message, exactly as in GetDataTable.
                conDataBase.Open();
                MySqlCommand cmdDataBase = conDataBase.CreateCommand();
                cmdDataBase.CommandText = sql;
                MySqlDataReader myData = cmdDataBase.ExecuteReader();
                dt.Load(myData);
                myData.Close();
                conDataBase.Close();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message); 
            }
            // The row-count test covers the empty result, where Rows[0] would throw; any further
            // rows and columns beyond [0][0] are loaded but ignored.
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
        }

        /// <summary>
        /// Reports how many client connections the server currently has, read from the
        /// threads_connected status variable. SHOW STATUS returns two columns, the variable name
        /// and its value, so index 1 is the value. The connection that GetDataTable opens to run
        /// this query is itself included in the count. If no status row matches, Rows[0] throws
        /// IndexOutOfRangeException rather than returning zero.
        /// </summary>
        public int GetConnections()
        {
            // Worked example: a value cell of "12" goes through ToString and Convert.ToInt32 to
            // 12; text that is not an integer throws FormatException here instead of giving a
            // count.
            return Convert.ToInt32(GetDataTable("show status where variable_name = 'threads_connected';").Rows[0][1].ToString());
        }

        /// <summary>
        /// Executes one statement without parameters on a fresh connection and returns the
        /// affected-row count reported by the server. There is no catch, so connection and SQL
        /// errors reach the caller with their original exception type. Delete and ClearTable catch
        /// them, while CreateDatabase lets them propagate.
        /// </summary>
        public int ExecuteNonQuery(string sql)
        {
            using MySqlConnection conDataBase = new MySqlConnection(DataSource);
            // Unlike the read helpers, the open is outside any try, so a refused connection throws
            // its original MySqlException straight to the caller.
            conDataBase.Open();
            MySqlCommand cmdDataBase = conDataBase.CreateCommand();
            cmdDataBase.CommandText = sql;
            // The count is 0 for CREATE TABLE and for an INSERT IGNORE whose key already exists,
            // and 1 for a newly seeded row; CreateDatabase discards it.
            int rowsAffected = cmdDataBase.ExecuteNonQuery();
            // Reached only on success; on an exception the using declaration disposes the
            // connection instead.
            conDataBase.Close();
            return rowsAffected;
        }

        private int ExecuteNonQuery(string sql, Dictionary<string, string> parameters)
        {
            using MySqlConnection conDataBase = new MySqlConnection(DataSource);
            conDataBase.Open();
            MySqlCommand cmdDataBase = conDataBase.CreateCommand();
            cmdDataBase.CommandText = sql;
            // Binding order does not matter, because each value is matched to its placeholder by
            // name rather than by position in the text.
            foreach (KeyValuePair<string, string> parameter in parameters)
            {
                // AddWithValue with a string sends every value as text, so int and tinyint columns
                // depend on the server converting it. Insert and Update replace null with ""
                // beforehand, so their parameters are never bound as SQL NULL.
                cmdDataBase.Parameters.AddWithValue(parameter.Key, parameter.Value);
            }
            // The parameters go to the server with the command, so a quote character inside a
            // value is stored as data rather than ending a literal.
            int rowsAffected = cmdDataBase.ExecuteNonQuery();
            conDataBase.Close();
            return rowsAffected;
        }
        #endregion

        #region CRUD Methods
        public bool Insert(string tableName, Dictionary<string, string> data)
        {
            string columns = "";
            string values = "";
            // Starts true and flips only in the catch, so true means ExecuteNonQuery completed
            // without throwing, not that a specific number of rows was written.
            Boolean returnCode = true;
            // Placeholder name to value, handed to the private ExecuteNonQuery; its keys are
            // exactly the names written into the values list.
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            int index = 0;
            // Column, placeholder and parameter are appended in one pass, which keeps column k
            // paired with @pk whatever order the dictionary enumerates in.
            foreach (KeyValuePair<string, string> val in data)
            {
                // The key is written without backticks, so it must already be a valid column
                // identifier; every fragment ends in a comma, and the trimming below removes the
                // last one.
                columns += string.Format(" {0},", val.Key.ToString());
                values += string.Format(" @p{0},", index);
                // Null becomes an empty string, so Insert never writes SQL NULL; for a numeric
                // column MySQL then stores 0 with a warning or rejects the row, depending on the
                // server's SQL mode.
                parameters.Add("@p" + index, val.Value ?? "");
                index++;
            }
            // Cuts the trailing comma. An empty dictionary leaves both strings empty, and
            // Substring(0, -1) throws ArgumentOutOfRangeException here. Because this is outside
            // the try, that call ends in an exception instead of returning false.
            columns = columns.Substring(0, columns.Length - 1);
            values = values.Substring(0, values.Length - 1);
            try
            {
                // tableName is placed into the text unchanged; the affected-row count is
                // discarded, so success means only that the server accepted the statement.
                ExecuteNonQuery(string.Format("insert into {0}({1}) values({2});", tableName, columns, values), parameters);
            }
            catch (Exception fail)
            {
                // The message is shown to the user and the exception is swallowed; callers see the
                // failure only as the false result.
                MessageBox.Show(fail.Message);
                returnCode = false;
            }
            return returnCode;
        }

        public bool Update(string tableName, Dictionary<string, string> data, string where)
        {
            string vals = "";
            // Same flag pattern as Insert: it starts true and becomes false only in the catch.
            Boolean returnCode = true;
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // An empty dictionary skips this block, leaving vals empty and the statement as
            // "update T set  where …". The server rejects that as a syntax error, and the catch
            // below turns it into false.
            if ((data.Count) >= 1)
            {
                int index = 0;
                foreach (KeyValuePair<string, string> val in data)
                {
                    // Same pairing as Insert: column name and placeholder are written together
                    // with one index. Null values become "", so Update cannot set a column to SQL
                    // NULL.
                    vals += string.Format(" {0} = @p{1},", val.Key.ToString(), index);
                    parameters.Add("@p" + index, val.Value ?? "");
                    index++;
                }
                // Reached only after at least one entry was appended, so vals is non-empty and
                // ends in the comma being removed.
                vals = vals.Substring(0, vals.Length - 1);
            }

            try
            {
                // where is inserted verbatim and has to be a complete condition; an empty where
                // leaves "where ;", a syntax error that ends in false.
                this.ExecuteNonQuery(string.Format("update {0} set {1} where {2};", tableName, vals, where), parameters);
            }
            catch
            {
                // Catches every exception, including connection failures, and reports nothing but
                // the false result; Insert and Delete show a MessageBox in the same situation.
                returnCode = false;
            }
            return returnCode;
        }

        /// <summary>
        /// Deletes the rows matching a raw where clause through the parameterless ExecuteNonQuery.
        /// Any error is shown in a MessageBox and the method returns false. A condition that
        /// matches nothing still returns true, because the affected-row count is not checked.
        /// </summary>
        public bool Delete(string tableName, string where)
        {
            Boolean returnCode = true;
            try
            {
                // tableName and where become SQL text unchanged, so literal strings inside where
                // carry their own quotes, as in "nivelNome = 'Base 0'"; numeric comparisons such
                // as "inscricaoID = 5" need none.
                this.ExecuteNonQuery(string.Format("delete from {0} where {1};", tableName, where));
            }
            catch (Exception fail)
            {
                // Same reporting as Insert: the message is shown, the exception is dropped and
                // false is returned.
                MessageBox.Show(fail.Message);
                returnCode = false;
            }
            return returnCode;
        }

        /// <summary>
        /// Empties a table with an unconditional DELETE and returns whether it ran, swallowing any
        /// exception without a message. DELETE does not reset the table's AUTO_INCREMENT counter
        /// the way TRUNCATE does, so generated IDs after clearing do not restart from 1.
        /// </summary>
        public bool ClearTable(string table)
        {
            try
            {
                // The table name is spliced in unchanged, as in Delete, and every row goes in a
                // single statement.
                ExecuteNonQuery(string.Format("delete from {0};", table));
                return true;
            }
            catch
            {
                // Any failure, such as a missing table or a refused connection, ends here as false
                // with no other trace.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Creates the seven application tables if absent and fills niveis, exercicios,
        /// criteriosexito and regrasexecucao with fixed rows. Every statement runs through the
        /// public ExecuteNonQuery on its own connection from DataSource, so DataSource must already
        /// point at the target schema. No transaction wraps them: an exception on any statement
        /// stops the method, and earlier tables and rows stay in place. CREATE TABLE IF NOT EXISTS
        /// and INSERT IGNORE make a rerun leave existing tables and rows untouched, so edited seed
        /// text here does not replace rows already stored under the same ID.
        /// </summary>
        public void CreateDatabase()
        {
            // Built from the Util.Instance host and credentials rather than from DataSource, and
            // without a Database entry, so it connects to the server without selecting a schema.
            MySqlConnection conDataBase = new MySqlConnection(@"Server=" + Util.Instance.DBHost + ";Uid=" + Util.Instance.DBUsername + ";Pwd=" + Util.Instance.DBPassword + ";");
            // Open throws when the server or the credentials are refused, which ends the method
            // before any CREATE runs. The connection is closed again without running a command,
            // and every statement below goes through DataSource instead.
            conDataBase.Open();
            conDataBase.Close();

            // mensagens holds an auto-increment key, a text of up to 255 characters and seven
            // tinyint(1) columns with the suffixes j1 to j5, ja and calculador. Each of these
            // seven columns is NOT NULL with default 0, so a row inserted with only mensagemTexto
            // starts with every one at 0. No rows are seeded here. The AUTO_INCREMENT option
            // applies when the table is created, so with default increment settings the first
            // generated mensagemID is 1326, not 1.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `mensagens` (  `mensagemID` int(11) NOT NULL AUTO_INCREMENT,  `mensagemTexto` varchar(255) DEFAULT NULL,  `mensagemokj1` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokj2` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokj3` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokj4` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokj5` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokja` tinyint(1) NOT NULL DEFAULT '0',  `mensagemokcalculador` tinyint(1) NOT NULL DEFAULT '0',  PRIMARY KEY(`mensagemID`)) ENGINE = InnoDB AUTO_INCREMENT = 1326 DEFAULT CHARSET = latin1;            ");
            // niveis has an integer key plus a name of up to 100 characters. Its counter starts at
            // 100, and the seeded explicit IDs 1 to 13 lie below that, so a level inserted without
            // nivelID gets 100 rather than 14.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `niveis` (  `nivelID` int(11) NOT NULL AUTO_INCREMENT,  `nivelNome` varchar(100) DEFAULT NULL,  PRIMARY KEY(`nivelID`)) ENGINE = InnoDB AUTO_INCREMENT = 100 DEFAULT CHARSET = latin1;            ");
            // exercicios links to niveis through exercicioNivelID and orders exercises within a
            // level by exercicioNumero; no foreign key is declared, so the database does not check
            // that the level exists. The seeds below use explicit IDs up to 66, above the starting
            // counter of 54. InnoDB raises the counter past an explicitly inserted larger value,
            // so with default settings the next generated exercicioID after seeding is 67.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `exercicios` (  `exercicioID` int(11) NOT NULL AUTO_INCREMENT,  `exercicioNivelID` int(11) DEFAULT NULL,  `exercicioNumero` int(11) DEFAULT NULL,  `exercicioNome` varchar(255) DEFAULT NULL,  PRIMARY KEY(`exercicioID`)) ENGINE = InnoDB AUTO_INCREMENT = 54 DEFAULT CHARSET = latin1;            ");
            // criteriosexito holds text rows attached to an exercise through
            // criteriosExitoExercicioID, again without a declared foreign key. The seeded IDs
            // reach 200 while the counter starts at 158. As with exercicios, the larger explicit
            // IDs move the counter, so generated IDs follow the highest stored one.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `criteriosexito` (  `criteriosExitoID` int(11) NOT NULL AUTO_INCREMENT,  `criteriosExitoExercicioID` int(11) DEFAULT NULL,  `criteriosExitoTexto` varchar(255) DEFAULT NULL,  PRIMARY KEY(`criteriosExitoID`)) ENGINE = InnoDB AUTO_INCREMENT = 158 DEFAULT CHARSET = latin1;            ");
            // regrasexecucao has the same shape as criteriosexito, pointing at an exercise by
            // regrasExecucaoExercicioID. Its counter starts at 107, and the seeds use IDs up to
            // 109.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `regrasexecucao` (  `regrasExecucaoID` int(11) NOT NULL AUTO_INCREMENT,  `regrasExecucaoExercicioID` int(11) DEFAULT NULL,  `regrasExecucaoTexto` varchar(255) DEFAULT NULL,  PRIMARY KEY(`regrasExecucaoID`)) ENGINE = InnoDB AUTO_INCREMENT = 107 DEFAULT CHARSET = latin1;            ");
            // inscricoes keeps one row per inscricaoID. It carries the level ID and athlete fields
            // as plain columns copied in, with no declared reference to another table. Width
            // limits matter to callers of Insert and Update: inscricaoAtletaNumero holds 7
            // characters, inscricaoAtletaClube 10 and inscricaoAtletaAssociacao 5. Longer text is
            // truncated or rejected depending on the server's SQL mode. No rows are seeded.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `inscricoes` (  `inscricaoID` int(11) NOT NULL AUTO_INCREMENT,  `inscricaoNivelID` int(11) DEFAULT NULL,  `inscricaoAtletaID` int(11) DEFAULT NULL,  `inscricaoAtletaOS` int(11) DEFAULT NULL,  `inscricaoAtletaNumero` varchar(7) DEFAULT NULL,  `inscricaoAtletaNome` varchar(255) DEFAULT NULL,  `inscricaoAtletaClube` varchar(10) DEFAULT NULL,  `inscricaoAtletaAssociacao` varchar(5) DEFAULT NULL,  PRIMARY KEY(`inscricaoID`)) ENGINE = InnoDB AUTO_INCREMENT = 661 DEFAULT CHARSET = latin1;            ");
            // resultados has no auto-increment column; its primary key is the pair
            // (resultadoInscricaoID, resultadoExercicioID), so it holds at most one row per
            // inscription and exercise. A second Insert for the same pair fails with a
            // duplicate-key error, which Insert shows in a MessageBox before returning false. The
            // five J columns are nullable ints, while resultadoPenalizacao and resultadoFechado
            // default to 0 when not supplied.
            ExecuteNonQuery(@"CREATE TABLE IF NOT EXISTS `resultados` (  `resultadoInscricaoID` int(11) NOT NULL,  `resultadoExercicioID` int(11) NOT NULL,  `resultadoJ1` int(11) DEFAULT NULL,  `resultadoJ2` int(11) DEFAULT NULL,  `resultadoJ3` int(11) DEFAULT NULL,  `resultadoJ4` int(11) DEFAULT NULL,  `resultadoJ5` int(11) DEFAULT NULL,  `resultadoPenalizacao` int(11) DEFAULT '0',  `resultadoFechado` tinyint(1) DEFAULT '0',  PRIMARY KEY(`resultadoInscricaoID`,`resultadoExercicioID`)) ENGINE = InnoDB DEFAULT CHARSET = latin1;            ");

            // Seed rows start after all CREATE statements because each INSERT needs its table to
            // exist. Values are written as quoted strings even for int columns, and MySQL converts
            // '1' to 1 on insert. INSERT IGNORE skips a row whose primary key is already present
            // and keeps the stored text. Texts are single-quoted literals, so an edit that adds a
            // straight apostrophe to one has to double it.
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('1', 'Iniciação I');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('2', 'Iniciação II');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('3', 'Iniciação III');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('4', 'Iniciação IV');");
            // Level 5 sits between the four Iniciação levels (1 to 4) and the Patinagem Livre
            // levels; exercicios rows 25 to 30 belong to it.
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('5', 'Base 0');");
            // Levels 6 to 9 follow the same name-plus-numeral pattern as levels 1 to 4; their
            // exercises are IDs 31 to 53.
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('6', 'Patinagem Livre I');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('7', 'Patinagem Livre II');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('8', 'Patinagem Livre III');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('9', 'Patinagem Livre IV');");
            // Levels 10 to 13 get exercises 54 to 66, fewer per level than any earlier level: two
            // for level 10, three for 11, four for 12 and four for 13.
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('10', 'Solo Dance I');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('11', 'Solo Dance II');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('12', 'Solo Dance III');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `niveis` (`nivelID`, `nivelNome`) VALUES ('13', 'Solo Dance IV');");
            // Exercise rows for level 1 are exercicioID 1 to 5 with exercicioNumero 1 to 5. The ID
            // is global across levels, while exercicioNumero restarts at 1 in every level. Looking
            // up an exercise by its place in a level therefore needs both exercicioNivelID and
            // exercicioNumero.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('1', '1', '1', 'Patinar num Círculo Fechado para a Frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('2', '1', '2', 'Deslizar para trás na Posição de Quatro');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('3', '1', '3', 'Swing Forward Outside (Sw FO)');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('4', '1', '4', 'Travagem em Semi-Afundo para a Frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('5', '1', '5', 'Um Body Movement');");
            // Level 2 uses IDs 6, 7, 8, 9 and 11; no row has ID 10, so IDs are not contiguous and
            // cannot be computed from level and number. Its fifth exercise has ID 11 but
            // exercicioNumero 5.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('6', '2', '1', 'Patinar num Círculo Fechado para Trás');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('7', '2', '2', 'Realizar um Avião seguido de Carrinho com o Mesmo Pé');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('8', '2', '3', 'Change of Edge sobre um pé');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('9', '2', '4', 'Combinação: Swing Forward Inside + Mohawk Inside - de frente para trás');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('11', '2', '5', 'Um Body Movement');");
            // Level 3 starts at ID 13, leaving 12 unused as well. With seven exercises, numbered 1
            // to 7 and IDs 13 to 19, it is the largest level.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('13', '3', '1', 'Dois cross-roll (xr) para a frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('14', '3', '2', 'Skating movement “taça”');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('15', '3', '3', 'Três interior frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('16', '3', '4', 'Combinação: “piquet” lateral + três exterior frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('17', '3', '5', 'Combinação de três (3) saltos de ½ volta');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('18', '3', '6', 'Rotação nos dois pés');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('19', '3', '7', 'Dois body movements');");
            // Level 4 uses IDs 20 to 24 with numbers 1 to 5. From here on the IDs run without gaps
            // up to 66.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('20', '4', '1', 'Dois cross-roll (xr) para trás');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('21', '4', '2', 'Dois turns consecutivos executados sobre o mesmo pé');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('22', '4', '3', 'Combinação  de dois saltos de ½ volta de rotação a dois pés com um salto de ½ rotação com saída num pé');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('23', '4', '4', 'Pião vertical interior trás');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('24', '4', '5', 'Dois body movements');");
            // Level 5 uses IDs 25 to 30, six exercises.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('25', '5', '1', 'Uma sequência de movimentos  arabescos (sma)');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('26', '5', '2', 'Dragões');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('27', '5', '3', 'Step sequence nível base (stb)');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('28', '5', '4', 'Combinação de três (3) saltos ½ volta');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('29', '5', '5', 'Pião vertical com entrada em movimento');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('30', '5', '6', 'Três body movements');");
            // Level 6 uses IDs 31 to 36, six exercises.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('31', '6', '1', 'Waltz');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('32', '6', '2', 'Toe loop');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('33', '6', '3', 'Salchow');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('34', '6', '4', 'Pião interior para trás');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('35', '6', '5', 'Um sequência de movimentos  arabescos (sma)');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('36', '6', '6', 'Step sequence (stsq)');");
            // Level 7 uses IDs 37 to 42, six exercises.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('37', '7', '1', 'Combinação de salchow/toe loop');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('38', '7', '2', 'Flip');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('39', '7', '3', 'Thoren');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('40', '7', '4', 'Pião exterior trás ou exterior frente');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('41', '7', '5', 'Uma sequência de movimentos  arabescos (sma)');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('42', '7', '6', 'Uma step sequence (stsq)');");
            // Level 8 uses IDs 43 to 48, six exercises.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('43', '8', '1', 'Loop');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('44', '8', '2', 'Lutz');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('45', '8', '3', 'Um salto de uma volta com uma feature');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('46', '8', '4', 'Combinação de 2 a 4 saltos');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('47', '8', '5', 'Combinação de 2 piões verticais');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('48', '8', '6', 'Uma step sequence (stsq)');");
            // Level 9 uses IDs 49 to 53, five exercises.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('49', '9', '1', 'Axel');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('50', '9', '2', 'Combinação de 2 a 4 saltos com uma feature');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('51', '9', '3', 'Pião vertical com dificult position');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('52', '9', '4', 'Pião em baixo isolado ou combinação de 2 piões em baixo');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('53', '9', '5', 'Uma step sequence (stsq)');");
            // Level 10 uses IDs 54 and 55. Exercise 54 gets no criteriosexito or regrasexecucao
            // rows below, so a lookup of either for it returns an empty result.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('54', '10', '1', 'Compulsory Dance: And Foxtrot');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('55', '10', '2', 'Artistic Sequence: Nível Base');");
            // Level 11 uses IDs 56 to 58.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('56', '11', '1', 'Compulsory Dance: Skaters March – Nível 3');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('57', '11', '2', 'Footwork Sequence: Nível 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('58', '11', '3', 'Artistic Sequence: Nível 1');");
            // Level 12 uses IDs 59 to 62.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('59', '12', '1', 'Compulsory Dance: Little Waltz Solo/Little Waltz Couple – Nível 3');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('60', '12', '2', 'Footwork Sequence: Nível 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('61', '12', '3', 'Travelling Sequence: Nível 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('62', '12', '4', 'Artistic Sequence: Nível 2');");
            // Level 13 uses IDs 63 to 66; 66 is the last seeded exercise and the highest
            // exercicioID.
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('63', '13', '1', 'Compulsory Dance: Cha Cha Patin – Nível 3');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('64', '13', '2', 'Footwork Sequence: Nível 3');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('65', '13', '3', 'Artistic Sequence: Nível 3');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `exercicios` (`exercicioID`, `exercicioNivelID`, `exercicioNumero`, `exercicioNome`) VALUES ('66', '13', '4', 'Cluster Sequence: Nível 3');");
            // These are the criteriosexito rows for level 1. Every exercise from 1 to 53 gets
            // exactly three criteria with consecutive IDs. Level 1 therefore uses IDs 1 to 15 in
            // exercise order: 1 to 3 for exercise 1, 4 to 6 for exercise 2, and so on up to 13 to
            // 15 for exercise 5.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('1', '1', 'Definição de Stroke Forward Outside (S FO) e Forward Inside (S FI).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('2', '1', 'Correta execução do Cross-Stroke (XS).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('3', '1', 'Correta definição da posição “AND” entre o final do Stroke (S) Inside e o início do Stroke (S) Outside seguinte.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('4', '2', 'Aquisição da posição requerida de forma rápida e correta.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('5', '2', 'Cinco (5) metros sobre cada um dos pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('6', '2', 'Tronco direito.');");
            // Some texts are wrapped in *** markers. The asterisks are stored as ordinary
            // characters, and nothing in this class treats them specially. For exercises 1 to 53,
            // between zero and two of the three criteria carry them.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('7', '3', 'Correto movimento “balanceado” da perna livre, sem grandes oscilações de tronco.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('8', '3', '***Manutenção clara do rodado exterior durante toda a execução do exercício.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('9', '3', 'Finalização do exercício em posição “AND”, sem alteração de rodado.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('10', '4', 'No final do exercício o atleta deverá ficar completamente imobilizado.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('11', '4', 'A perna da frente deverá estar semi fletida e a perna de trás em extensão sobre a linha de deslocamento da perna da frente.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('12', '4', 'Os ombros, cabeça, bacia e o calcanhar da perna da frente, deverão estar alinhados no mesmo plano frontal.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('13', '5', 'Duração mínima de dois (2) segundos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('14', '5', 'De acordo com o estilo e ritmo musical escolhido.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('15', '5', '***Utilização do tronco e membros superiores.***');");
            // Level 2 criteria: exercise 6 uses IDs 16 to 18, 7 uses 19 to 21, 8 uses 22 to 24 and
            // 9 uses 25 to 27.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('16', '6', 'Definição de Stroke Backward Outside (S BO) e Backward Inside (S BI).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('17', '6', 'Correta execução do Cross-Stroke (XS).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('18', '6', 'Correta definição da posição “AND” entre o final do Stroke Inside (S I) e o início do Stroke Outside (S O) seguinte.');");
            // Exercise 7 is one of two exercises with two marked criteria, IDs 20 and 21; the
            // other is exercise 18.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('19', '7', 'Avião: perna livre e portadora deverão estar em extensão.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('20', '7', '***Avião: a cintura escapular e bacia deverão estar alinhadas no mesmo plano. A perna livre poderá estar alinhada no mesmo plano ou num plano superior.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('21', '7', '***Carrinho: baixar sobre o pé portador e manter a bacia alinhada ou abaixo do joelho portador.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('22', '8', '***Correta definição de rodados exteriores e interiores.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('23', '8', 'Durante cinco (5) metros sobre cada um dos pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('24', '8', 'A perna livre deverá estar em extensão à frente ou atrás.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('25', '9', 'Correto movimento “balanceado” da perna livre, sem oscilações do tronco.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('26', '9', '***Manutenção clara do rodado interior durante toda a execução do exercício.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('27', '9', 'Finalização do exercício em deslize para trás sem alteração de rodado.');");
            // IDs 28 to 30 are skipped, and exercise 11, the fifth exercise of level 2, continues
            // at 31 to 33. Criterion IDs therefore cannot be derived from the exercise ID.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('31', '11', 'Duração mínima de dois (2) segundos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('32', '11', 'Combinar a execução do body movement com a frase/estrutura musical escolhida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('33', '11', '***Utilização do tronco e membros inferiores.***');");
            // Level 3 criteria use IDs 34 to 54: seven exercises at three rows each, from exercise
            // 13 (34 to 36) to exercise 19 (52 to 54).
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('34', '13', 'A perna livre deverá cruzar, à frente do patim portador, a linha desenhada pela perna portadora.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('35', '13', 'Deslizar em curva exterior frente entre cada troca de pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('36', '13', 'Rolls: A inclinação do eixo do corpo deve coincidir  com  a pressão no rodado.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('37', '14', 'Manter o rodado durante a execução do exercício.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('38', '14', 'Definição correta da posição, sem oscilações.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('39', '14', 'Deslocação durante cinco (5) metros.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('40', '15', 'Definição clara dos rodados de entrada e saída.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('41', '15', 'Viragem sem execução saltada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('42', '15', 'Não tocar com o pé livre no solo durante a execução de todo o exercício.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('43', '16', 'Execução do “piquet” com  fluidez e velocidade.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('44', '16', 'Definição clara dos  rodados de entrada e saída do “Três”.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('45', '16', '*** Viragens sem execução saltada ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('46', '17', 'Não são permitidos puxões entre os saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('47', '17', 'Deverão verificar-se as fases: preparação – flexão – impulsão - rotação - saída.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('48', '17', 'A receção dos três saltos deverá ser executada sobre os dois pés, paralelos e com joelhos semi fletidos.');");
            // Exercise 18's criteria 49 and 51 both carry markers, the second exercise with two of
            // them.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('49', '18', '*** Realizar um movimento contínuo durante as rotações, ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('50', '18', 'Ambos os pés em contato com a superfície.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('51', '18', '*** Mínimo 2 voltas após a estabilização da posição. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('52', '19', 'Duração mínima de dois (2) segundos cada');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('53', '19', 'Combinar a execução dos body movements com a frase/estrutura musical escolhida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('54', '19', '*** Utilização do tronco, membros inferiores e membros superiores. ***');");
            // Level 4 criteria use IDs 55 to 69 for exercises 20 to 24, three each.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('55', '20', 'A perna livre deverá cruzar, atrás do patim portador, a linha desenhada pela perna portadora.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('56', '20', 'Deslizar em curva exterior trás entre cada troca de pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('57', '20', 'Rolls: A inclinação do eixo do corpo deve coincidir  com  a pressão no rodado.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('58', '21', 'Manter o mesmo ritmo de execução durante as duas (2) viragens.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('59', '21', 'Tronco direito.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('60', '21', 'Não tocar com o pé livre na superfície durante o exercício.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('61', '22', 'Deverão verificar-se as fases de um salto: preparação – flexão – impulsão - rotação - saída.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('62', '22', 'A receção dos dois primeiros saltos deverá ser executada em ambos os pés paralelos com as joelhos fletidas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('63', '22', 'No último salto a receção/saída deverá ser definida em rodas, num só pé, com a perna livre alongada à frente.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('64', '23', 'Manter a pressão no rodado interior durante as rotações exigidas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('65', '23', '*** Realização de no mínimo duas (2) voltas após a estabilização da posição. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('66', '23', 'Tronco direito e saída bem definida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('67', '24', 'Duração mínima de dois (2) segundos cada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('68', '24', 'Combinar a execução dos body movements com a frase/estrutura musical escolhida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('69', '24', '*** Utilização do tronco, membros inferiores  e membros superiores. ***');");
            // Level 5 criteria use IDs 70 to 87 for exercises 25 to 30.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('70', '25', 'As posições corretamente executadas com as amplitudes necessárias às mesmas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('71', '25', 'Rodado definido durante a execução das posições arabescas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('72', '25', 'Correta execução do diagrama e rápida transição de lóbulos e posições.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('73', '26', 'Definição clara da posição de “dragão”.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('74', '26', 'Cumprir o diâmetro dos rodados.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('75', '26', 'Definição clara dos rodados exteriores sem interrupções ou oscilações.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('76', '27', '*** Os turns deverão ser válidos (não saltados,  definição  de rodados de entrada e saída de cusps). ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('77', '27', 'Apresentar 3 turns válidos diferentes entre si.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('78', '27', 'Execução com a frase/estrutura musical escolhida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('79', '28', 'Não são permitidos puxões entre os saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('80', '28', 'Deverão verificar-se as fases: preparação – flexão – impulsão – rotação  - saída.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('81', '28', 'A receção/saída dos três saltos deverá ser executada sobre o mesmo pé.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('82', '29', 'Manter a pressão no rodado durante a execução das rotações exigidas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('83', '29', '*** Realização de no mínimo duas (2) voltas após a estabilização da posição sem puxões.***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('84', '29', 'Saída definida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('85', '30', 'Duração mínima de dois (2) segundos cada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('86', '30', 'Combinar a execução dos body movements com a frase/estrutura musical escolhida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('87', '30', '*** Utilização do tronco, membros inferiores  e membros superiores. ***');");
            // Level 6 criteria use IDs 88 to 105. Exercises 31 to 33 have criteria here but no
            // regrasexecucao rows, so a query on regrasexecucao for them returns nothing.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('88', '31', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('89', '31', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('90', '31', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('91', '32', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('92', '32', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('93', '32', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('94', '33', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('95', '33', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('96', '33', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('97', '34', 'Manter a pressão no rodado interior durante a execução.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('98', '34', 'Realização de no mínimo tês (3) voltas após a estabilização da posição.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('99', '34', 'Tronco direito e saída bem definida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('100', '35', 'Manutenção da posição arabesca por um mínimo de 5 segundos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('101', '35', 'Manutenção de um rodado definido durante cada uma das posições.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('102', '35', 'Cumprir o diagrama imposto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('103', '36', '*** Os turns deverão ser válidos (não saltados,  definição  de rodados de entrada e saída de cusps). ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('104', '36', 'Durante a execução do Swings (Sw) o atleta deverá adquirir velocidade.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('105', '36', 'Combinar a execução dos body movements com a frase/estrutura musical escolhida.');");
            // Level 7 criteria for exercises 37 to 42 run from 106 to 124, with one gap.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('106', '37', 'Respeitar a entrada regulamentar definida para estes saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('107', '37', '*** Realizar a rotação completa dos dois saltos. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('108', '37', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('109', '38', 'Respeitar a entrada regulamentar definida para estes saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('110', '38', '*** Realizar a rota??o completa dos dois saltos. ***');");
            // ID 111 is not used: exercise 38's three criteria are 109, 110 and 112, and exercise
            // 39 resumes at 113.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('112', '38', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('113', '39', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('114', '39', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('115', '39', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('116', '40', 'Definir a entrada com deslocação em velocidade horizontal e a centragem do pião.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('117', '40', '*** Realização de no mínimo três (3) voltas após a estabilização da posição. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('118', '40', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('119', '41', 'Manutenção da posição arabesca por um mínimo de 5 segundos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('120', '41', 'Manutenção de um rodado definido durante cada uma das posições.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('121', '41', 'Cumprir o diagrama imposto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('122', '42', 'Execução da sequência no timing musical escolhido.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('123', '42', 'Incluir um body movement à escolha.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('124', '42', 'Nenhum dos passos obrigatórios pode ter execução saltada.');");
            // Level 8 criteria use IDs 125 to 142 for exercises 43 to 48.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('125', '43', 'Respeitar a entrada regulamentar  definida  para este salto  (obrigatório entrada em rodas).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('126', '43', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('127', '43', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('128', '44', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('129', '44', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('130', '44', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('131', '45', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('132', '45', '*** Realizar a rotação completa do salto e saída regulamentar. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('133', '45', 'Feature - escolher dentro dos que constam no regulamento de Freeskating da WS ATC para a época desportiva em curso na componente de saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('134', '46', 'Respeitar a entrada regulamentar definida para estes saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('135', '46', '*** Realizar a rotação completa dos saltos. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('136', '46', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('137', '47', 'Definir a centragem do pião.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('138', '47', '*** Realização de no mínimo três (3) voltas após a estabilização da posição em cada um dos piões. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('139', '47', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('140', '48', 'Execução da sequência no timing musical escolhido.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('141', '48', 'Incluir dois body movements à escolha.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('142', '48', 'Nenhum dos passos obrigatórios pode ter execução saltada.');");
            // Level 9 criteria use IDs 143 to 157 for exercises 49 to 53; 157 is the last ID in
            // the three-per-exercise pattern.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('143', '49', 'Respeitar a entrada regulamentar definida para este salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('144', '49', '*** Realizar a rotação completa do salto. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('145', '49', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('146', '50', 'Respeitar a entrada regulamentar definida para estes saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('147', '50', '*** Realizar a rotação completa dos saltos e saída regulamentar ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('148', '50', 'Feature a escolher dentro dos que constam no regulamento de Freeskating da World Skate ATC para a época desportiva em curso na componente de saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('149', '51', 'Entrada e centragem do pião de forma regulamentar.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('150', '51', '*** Dificult Position com um mínimo de 2 rotações e posição difícil bem definida, a escolher entre as apresentadas em “Rules for Artistic Skating Competitions - FREESKATING”  da WS ATC 2021. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('151', '51', 'Saída regulamentar.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('152', '52', 'Definir o três exterior frente que antecede a centragem do pião, que deverá ser mantida.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('153', '52', '*** Realizar as rotações exigidas sem uso dos travões. ***');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('154', '52', 'Definir a posição de saída sem uso dos travões.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('155', '53', 'Execução da sequência no timing musical escolhido.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('156', '53', 'Incluir dois body movements à escolha.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('157', '53', 'Nenhum dos passos obrigatórios pode ter execução saltada.');");
            // The pattern changes here. Exercise 54 has no criteria, exercise 55 gets three (158
            // to 160), and most exercises of levels 11 to 13 get four. These texts end in a label,
            // a colon and a signed number stored inside the text. The minus is written both
            // without a space ("-2" here) and with one ("- 2" below), so anything that extracts
            // the number has to accept both forms.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('158', '55', 'Nível Base com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('159', '55', 'Nível Base Regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('160', '55', 'No Level: -2');");
            // Exercise 57 uses IDs 161 to 164, then exercise 58 uses 165 to 168.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('161', '57', 'Nível 1 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('162', '57', 'Nível 1 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('163', '57', 'Nível Base: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('164', '57', 'No Level: - 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('165', '58', 'Nível 1 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('166', '58', 'Nível 1 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('167', '58', 'Nível Base: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('168', '58', 'No Level: - 2');");
            // Exercises 60 and 61 of level 12 use IDs 169 to 176. Exercise 62 gets no criteria
            // anywhere in this list.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('169', '60', 'Nível 2 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('170', '60', 'Nível 2 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('171', '60', 'Nível 1: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('172', '60', 'No Level: - 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('173', '61', 'Nível 2 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('174', '61', 'Nível 2 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('175', '61', 'Nível 1: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('176', '61', 'No Level: - 2');");
            // Exercise 56 is inserted after 61, with IDs 177 to 180, so ordering by
            // criteriosExitoID puts it after level 12's rows. Grouping by exercise needs
            // criteriosExitoExercicioID, not ID order.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('177', '56', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('178', '56', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('179', '56', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('180', '56', 'Nível 1 ou No Level: - 2');");
            // Exercise 59, the first exercise of level 12, likewise comes late, with IDs 181 to
            // 184.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('181', '59', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('182', '59', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('183', '59', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('184', '59', 'Nível 1 ou No Level: - 2');");
            // Level 13 covers exercises 63 to 66 in order, with IDs 185 to 200. The highest seeded
            // ID, 200, exceeds the table's starting counter of 158, so the next generated
            // criteriosExitoID is 201.
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('185', '63', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('186', '63', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('187', '63', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('188', '63', 'Nível 1 ou No Level: - 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('189', '64', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('190', '64', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('191', '64', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('192', '64', 'Nível 1 ou No Level: - 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('193', '65', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('194', '65', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('195', '65', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('196', '65', 'Nível 1 ou No Level: - 2');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('197', '66', 'Nível 3 com qualidade: +1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('198', '66', 'Nível 3 regular: 0');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('199', '66', 'Nível 2: - 1');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `criteriosexito` (`criteriosExitoID`, `criteriosExitoExercicioID`, `criteriosExitoTexto`) VALUES ('200', '66', 'Nível 1 ou No Level: - 2');");
            // These are the regrasexecucao rows for level 1, IDs 1 to 10. Their IDs run against
            // exercise order: 1 to 3 belong to exercise 5, 4 to exercise 4, 5 and 6 to exercise 3,
            // 7 and 8 to exercise 2, and 9 and 10 to exercise 1. Reading rules in ID order
            // therefore does not group them by exercise, so a query filters on
            // regrasExecucaoExercicioID.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('1', '5', 'De acordo com a definição de body movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION” da WS ATC 2020.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('2', '5', 'A escolha do body movement é livre.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('3', '5', 'Durante o programa o atleta deverá apresentar um (1) body movement.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('4', '4', 'Utilizar as rodas ou o travão para atingir a posição parada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('5', '3', 'Duas (2) vezes sobre cada pé.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('6', '3', 'Patinar aproximadamente metade de um círculo imaginário com pelo menos quatro (4) metros de diâmetro, efetuando quatro (4) vezes Swing Forward Outside (Sw FO).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('7', '2', 'Uma (1) vez sobre cada pé, no mínimo em cinco (5) metros.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('8', '2', 'Em linha reta.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('9', '1', 'Efetuando os seguintes passos: Stroke Forward Outside (S FO) e Cross-Stroke Forward Inside (XS FI).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('10', '1', 'Um (1) Clockwise e outro Anti-clockwise, ocupando, no mínimo, metade do ringue.');");
            // Level 2 rules start with exercise 6 (IDs 11 and 12) and exercise 7 (13 to 16). The
            // number of rules per exercise is not fixed: exercise 4 has one, and exercise 26 later
            // has seven.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('11', '6', 'Um dos círculos no sentido Clockwise, e o outro círculo no sentido Anti-clockwise, ocupando no mínimo, metade do ringue.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('12', '6', 'O exercício, em ambos os sentidos, inicia com uma inversão de marcha de frente para trás.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('13', '7', 'Avião com rodado opcional.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('14', '7', 'Sem apoio no pé livre na pista durante a passagem de avião para carrinho.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('15', '7', 'Uma vez sobre um pé para a frente e outra vez sobre o outro pé para trás.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('16', '7', 'A utilização da perna livre para auxiliar na saída do carrinho é permitida.');");
            // ID 17 belongs to exercise 6 even though it follows exercise 7's rows, so exercise 6
            // has three rules, 11, 12 and 17, that are not consecutive.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('17', '6', 'Efetuar os seguintes passos: Stroke Backward Outside (S BO) e Cross-Stroke Backward Inside (XS BI).');");
            // Exercise 8 gets IDs 18 to 20, and exercise 9 gets 21 to 24 on the lines that follow.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('18', '8', 'Execução de change of edge, uma vez sobre o pé direito e uma vez sobre o pé esquerdo, em deslocação para a frente.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('19', '8', 'No mínimo durante cinco (5) metros sobre cada um dos pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('20', '8', 'A execução deve ser dinâmica com correta definição de rodados exteriores e interiores.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('21', '9', 'Patinar aproximadamente metade de um círculo imaginário, efetuando Swing Forward Inside (Sw FI) em combinação com o Mohawk inside.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('22', '9', 'Execução do Swing com pelo menos quatro (4) metros de diâmetro.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('23', '9', 'O atleta deve manter o rodado de  saída do Mohawk, no mínimo durante três (3) segundos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('24', '9', 'Uma vez sobre cada pé.');");
            // No rows use IDs 25 and 26, and exercise 11's rules are 27 to 29; the gap does not
            // affect lookups by exercise ID.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('27', '11', 'Durante o programa o atleta deverá apresentar um (1) body movement.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('28', '11', 'A escolha do body movement é livre.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('29', '11', 'De acordo com a definição de body movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION” da WS ATC 2020.');");
            // Level 3 rules use IDs 30 to 50: exercise 13 has one, 14 three, 15 four, 16 four, 17
            // four, 18 two and 19 three.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('30', '13', 'Desenhando pequenas curvas exteriores');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('31', '14', 'Execução da posição “taça”.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('32', '14', 'Direção, pé portador e rodado, são opcionais.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('33', '14', 'Entre a perna portadora e a perna livre deverá existir um ângulo de noventa graus (90º) no mínimo.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('34', '15', 'Viragem sobre um pé, de interior frente para exterior trás.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('35', '15', 'Uma vez sobre cada pé.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('36', '15', 'A execução do exercício é realizada numa metade de um círculo imaginário, com pelo menos quatro (4) metros de diâmetro.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('37', '15', 'Pelo menos três (3) rodas devem estar em contato com a superfície durante a viragem.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('38', '16', 'Realização  de  um  “piquet”  lateral  em  combinação com  um  três  exterior frente, em ambos os pés de forma consecutiva.');");
            // This row packs several sentences into one text value, so one regrasexecucao row can
            // carry more than one step.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('39', '16', 'O “piquet” lateral; o Início do exercício em deslocação para trás sobre um pé. o Utilização de ambos os travões. o Saída do exercício em rodado exterior para a frente sobre um pé.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('40', '16', 'Três exterior frente; o Início do exercício em rodado exterior frente sobre um pé.. o Viragem de frente para trás. o Saída do exercício em rodado interior para trás.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('41', '16', 'O exercício é realizado sem interrupção: (entrada pé direito  para trás) “Piquet”  (saída pé  esquerdo para  frente)  - Três exterior (pé esquerdo) – “Piquet” (saída pé direito para frente)  – Três exterior (pé direito).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('42', '17', 'Execução de três (3) saltos com rotação de ½ volta sobre os dois pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('43', '17', 'Início do exercício em deslocação, para a frente.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('44', '17', 'Após a fase de impulsão ambos os pés devem deixar o contato com a superfície.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('45', '17', 'A execução é dinâmica sem interrupções entre os saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('46', '18', 'Realização de duas ou mais rotações sobre os dois pés.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('47', '18', 'Com entrada parada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('48', '19', 'Durante o programa o atleta deverá apresentar dois (2) body movements diferentes.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('49', '19', 'A escolha do body movement é livre.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('50', '19', 'De acordo com a definição de body movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION”  da WS ATC 2020.');");
            // Level 4 rules use IDs 51 to 62: one for exercise 20, four for 21, two each for 22
            // and 23, and three for 24.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('51', '20', 'Desenhando pequenas curvas exteriores.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('52', '21', 'Execução de dois turns, efetuando duas viragens sobre um pé, direito ou esquerdo.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('53', '21', 'Sentido Clockwise ou Anti-clockwise.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('54', '21', 'O exercício é dinâmico e fluido, mantendo o mesmo ritmo  de execução durante as duas (2) viragens.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('55', '21', 'Posição do pé livre é opcional.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('56', '22', 'Pela seguinte ordem: frente/trás; trás/frente; frente/trás (último com saída num pé).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('57', '22', 'Não são permitidos puxões entre os saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('58', '23', 'Com entrada parada.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('59', '23', 'Mínimo 2 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('60', '24', 'Durante o programa o atleta deverá apresentar dois (2) body movements.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('61', '24', 'A escolha dos body movement é livre.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('62', '24', 'De acordo com a definição de body movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION”  da WS ATC 2020.');");
            // Level 5 rules use IDs 63 to 84 and cover all six level-5 exercises: three for 25,
            // seven for 26, two for 27, four for 28, and three each for 29 and 30.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('63', '25', 'Em serpente com dois lóbulos sobre o eixo longitudinal da pista, ocupando no mínimo dois terços do comprimento e metade da largura da pista.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('64', '25', 'Composta por duas posições diferentes.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('65', '25', 'Os rodados e direções são opcionais.');");
            // Exercise 26 has seven rows, IDs 66 to 72, the most of any exercise in this table.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('66', '26', 'Execução de dois (2) “dragões”, em deslize para  a frente, um (1) em cada um dos sentidos');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('67', '26', 'Mínimo uma (1) volta em cada um dos sentidos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('68', '26', '“Dragão”  sentido Anti-clockwise; o pé esquerdo realiza um rodado exterior frente, com joelho fletido. o pé direito realiza um rodado interior frente, com perna em extensão.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('69', '26', '“Dragão”  sentido Clockwise;    o pé direito realiza um rodado exterior frente, com joelho fletido. o pé  esquerdo  realiza  um  rodado  interior  frente,  com  perna  em extensão.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('70', '26', 'O exercício é realizado num círculo imaginário com aproximadamente dois (2) metros de diâmetro.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('71', '26', 'Os rodados exteriores são executados com três (3) rodas em contato com a superfície , com diâmetro no máximo de um (1) patim.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('72', '26', 'A  execução  do  exercício  deverá  ser  realizada  sem  interrupções  ou oscilações.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('73', '27', 'Atingir nível Base – Isto é, uma Step Sequence que deve apresentar os requisitos mínimos para ser validada, não estando especificados os Turns a apresentar.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('74', '27', 'É necessário apresentar no mínimo 3 turns válidos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('75', '28', 'Execução de três (3) saltos com rotação de ½ volta sobre o mesmo pé.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('76', '28', 'Inicio do exercício em deslocação, para a frente.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('77', '28', 'Durante a fase de voo/rotação não existe contato com a superfície.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('78', '28', 'A execução deve ser dinâmica sem interrupções entre os saltos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('79', '29', 'Rodado opcional');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('80', '29', 'Com entrada em movimento.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('81', '29', 'Mínimo 2 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('82', '30', 'Durante o programa o atleta deverá apresentar três (3) body movements.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('83', '30', 'A escolha dos body movement é livre.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('84', '30', 'De acordo com a definição de body movement em “Rules for Artistic Skating Competitions - ARTISTIC IMPRESSION”  da WS ATC 2020.');");
            // From level 6 on, not every exercise has rules. Level 6 has rows only for exercises
            // 34, 35 and 36 (IDs 85 to 90), so exercises 31 to 33 return no rules.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('85', '34', 'Com entrada em movimento.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('86', '34', 'Mínimo 3 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('87', '35', 'Uma sequência com 2 posições diferentes de movimentos arabescos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('88', '35', 'Em círculo, com diâmetro igual à largura da pista.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('89', '36', 'Mínimo dois body movements diferentes.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('90', '36', 'A Step Sequence (StSq) deverá conter o Um (1) Rocker o Um (1) Mohawk o Um (1) 3Turn o Um (1) Swing');");
            // Level 7 rules cover only exercises 40, 41 and 42, with two rows each (IDs 91 to 96);
            // exercises 37, 38 and 39 have none.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('91', '40', 'Com entrada em movimento.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('92', '40', 'Mínimo 3 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('93', '41', 'Uma sequência com 3 posições diferentes de movimentos arabescos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('94', '41', 'Em serpente, utilizando ambas as direções.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('95', '42', 'Sobre a longitudinal da pista, que ocupe, no mínimo ¾ da mesma e com um mínimo de 2 lóbulos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('96', '42', 'A StSq tem de conter todos os seguintes elementos: - 1 Lp - 1 Ct - 1 Tv - 1 Mk');");
            // Level 8 rules: one each for exercises 44, 46 and 47, and two for 48 (IDs 97 to 101);
            // exercises 43 and 45 have none.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('97', '44', 'É aceitável a execução em linha reta da fase de preparação do salto.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('98', '46', 'Todos os saltos têm de ser diferentes entre si.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('99', '47', 'Mínimo 3 voltas em cada pião.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('100', '48', 'Sobre a diagonal da pista, que ocupe, no mínimo ¾ da mesma e com um mínimo de 2 lóbulos.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('101', '48', 'A StSq tem de conter todos os seguintes elementos: - 2 Lp (diferentes entre si) - 1 3T BO - 1 Cw - 2 Tv (diferentes entre si)');");
            // Level 9 rules: one each for exercises 50, 51 and 52, and two for 53 (IDs 102 to
            // 106); exercise 49 has none.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('102', '50', 'Todos os saltos têm de ser diferentes entre si (mínimo de 1 rotação cada).');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('103', '51', 'Mínimo 3 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('104', '52', 'Mínimo 3 voltas em cada pião.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('105', '53', 'Em círculo.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('106', '53', 'A StSq tem de conter todos os seguintes elementos: - ClMk F/B - Ct BI - 3 Bk consecutivos');");
            // Levels 10 to 13 have three rules in total, one each for exercises 58, 62 and 65 (IDs
            // 107 to 109). Exercise 62 has this rule but no criteriosexito rows. The last ID, 109,
            // is above the table's starting counter of 107, so the next generated regrasExecucaoID
            // is 110.
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('107', '58', 'Feature obrigatório: pião');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('108', '62', 'Feature obrigatório – pião com 4 voltas.');");
            ExecuteNonQuery(@"INSERT IGNORE INTO `regrasexecucao` (`regrasExecucaoID`, `regrasExecucaoExercicioID`, `regrasExecucaoTexto`) VALUES ('109', '65', 'Feature obrigatório – pião com 4 voltas');");
        }
    }
}
