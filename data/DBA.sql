-- DBA.mdb: the names of files that the Virus-Spyware scan reports, a few samples.
CREATE TABLE PCoffline (vname TEXT);
INSERT INTO PCoffline (vname) VALUES ('trojan_downloader.exe');
INSERT INTO PCoffline (vname) VALUES ('spyagent.dll');
INSERT INTO PCoffline (vname) VALUES ('adware_popup.exe');
INSERT INTO PCoffline (vname) VALUES ('keylogger.scr');
