-- The library module's tables that the Transaction Report reads.
create table collinfo (college_code varchar(10) primary key, collname varchar(100) not null);
create table library (lib_code varchar(10) primary key, lib_name varchar(100) not null, college_code varchar(10) references collinfo);
create table department (dept_code varchar(10) primary key, dept_name varchar(100) not null, college_code varchar(10) references collinfo);
create table degree (degree_code varchar(10) primary key, course_name varchar(50) not null, dept_code varchar(10) references department,
    college_code varchar(10) references collinfo);
create table registration (roll_no varchar(20) primary key, reg_no varchar(20), stud_name varchar(100) not null, batch_year int,
    degree_code varchar(10) references degree, college_code varchar(10) references collinfo);
create table staffmaster (staff_code varchar(20) primary key, staff_name varchar(100) not null, dept_code varchar(10) references department,
    college_code varchar(10) references collinfo, resigned boolean not null default false);
create table bookdetails (book_id serial primary key, acc_no varchar(20) not null, title varchar(200) not null, author varchar(100),
    publisher varchar(100), edition varchar(20), subject varchar(100), item_type varchar(30), is_reference boolean not null default false,
    dept_code varchar(10) references department, lib_code varchar(10) references library, price numeric(10,2), pub_year int,
    inward_type varchar(20), supplier varchar(100), bill_no int, bill_date date, book_status varchar(20), remarks varchar(200),
    rack_no varchar(10), shelf_no varchar(10), accession_date date);
create table borrow (borrow_id serial primary key, acc_no varchar(20) not null, lib_code varchar(10) references library,
    member_code varchar(20) not null, is_staff boolean not null default false, borrow_date date not null, due_date date not null,
    return_date date, lost_date date, lost_mode varchar(20), fine numeric(10,2) not null default 0);
create table lib_entry (entry_id serial primary key, entry_date date not null, user_type varchar(10) not null, member_code varchar(20),
    lib_code varchar(10) references library);
create table catalogue_hit (hit_id serial primary key, hit_date date not null, is_staff boolean not null default false,
    member_code varchar(20), lib_code varchar(10) references library);
create table reservation (reservation_id serial primary key, acc_no varchar(20) not null, lib_code varchar(10) references library,
    member_code varchar(20) not null, is_staff boolean not null default false, reserved_on date not null, status varchar(10) not null);
