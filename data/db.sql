-- db.mdb: the local licence store (class Register). It ships with no row.
CREATE TABLE pcofline (machinekey TEXT, uname TEXT, key TEXT, status TEXT, idate TEXT, edate TEXT);
