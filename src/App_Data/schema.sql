create table Users (UserName text primary key, MailJifo int not null default 0);
