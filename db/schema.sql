-- The finance module's tables (PostgreSQL). Amounts are numeric(12,2).
CREATE TABLE college (college_code serial PRIMARY KEY, collname text NOT NULL);
CREATE TABLE degree (degree_code serial PRIMARY KEY, college_code int NOT NULL REFERENCES college,
    course_name text NOT NULL, dept_name text NOT NULL);
-- year of study = (sem_no + 1) / 2
CREATE TABLE fee_category (fee_category serial PRIMARY KEY, college_code int NOT NULL REFERENCES college,
    category_name text NOT NULL, sem_no int NOT NULL);
CREATE TABLE fin_year (fin_year_pk serial PRIMARY KEY, college_code int NOT NULL REFERENCES college,
    fin_year_start date NOT NULL, fin_year_end date NOT NULL);
CREATE TABLE fee_header (header_pk serial PRIMARY KEY, college_code int NOT NULL REFERENCES college, header_name text NOT NULL);
CREATE TABLE fee_ledger (ledger_pk serial PRIMARY KEY, header_fk int NOT NULL REFERENCES fee_header, ledger_name text NOT NULL);
CREATE TABLE concession_reason (reason_pk serial PRIMARY KEY, college_code int NOT NULL REFERENCES college, reason text NOT NULL);
CREATE TABLE hostel (hostel_pk serial PRIMARY KEY, hostel_name text NOT NULL);
CREATE TABLE building (building_pk serial PRIMARY KEY, hostel_fk int NOT NULL REFERENCES hostel, building_name text NOT NULL);
CREATE TABLE room (room_pk serial PRIMARY KEY, building_fk int NOT NULL REFERENCES building, room_type text NOT NULL, room_name text NOT NULL);
CREATE TABLE route (route_pk serial PRIMARY KEY, route_name text NOT NULL);
CREATE TABLE vehicle (vehicle_pk serial PRIMARY KEY, route_fk int NOT NULL REFERENCES route, vehicle_no text NOT NULL);
CREATE TABLE stage (stage_pk serial PRIMARY KEY, route_fk int NOT NULL REFERENCES route, stage_name text NOT NULL);
CREATE TABLE student (
    app_no serial PRIMARY KEY,
    admission_no text NOT NULL UNIQUE,
    roll_no text NOT NULL DEFAULT '',
    stud_name text NOT NULL,
    college_code int NOT NULL REFERENCES college,
    batch_year int NOT NULL,
    degree_code int REFERENCES degree,
    section text NOT NULL DEFAULT '',
    current_sem int NOT NULL DEFAULT 1,
    mode text NOT NULL DEFAULT '',
    seat_type text NOT NULL DEFAULT '',
    category text NOT NULL DEFAULT '',
    stud_type text NOT NULL DEFAULT '',
    religion text NOT NULL DEFAULT '',
    community text NOT NULL DEFAULT '',
    gender text NOT NULL DEFAULT '',
    room_fk int REFERENCES room,
    vehicle_fk int REFERENCES vehicle,
    stage_fk int REFERENCES stage);
CREATE TABLE fee_allot (
    allot_pk serial PRIMARY KEY,
    app_no int NOT NULL REFERENCES student,
    header_fk int NOT NULL REFERENCES fee_header,
    ledger_fk int NOT NULL REFERENCES fee_ledger,
    fee_category int NOT NULL REFERENCES fee_category,
    fin_year_fk int NOT NULL REFERENCES fin_year,
    total_amount numeric(12,2) NOT NULL DEFAULT 0,
    concession numeric(12,2) NOT NULL DEFAULT 0,
    concession_reason int REFERENCES concession_reason,
    paid_amount numeric(12,2) NOT NULL DEFAULT 0,
    bal_amount numeric(12,2) NOT NULL DEFAULT 0);
-- Receipts paid by students are debit rows; credit rows are refunds and other outgoings.
-- pay_mode: 1 Cash, 2 Cheque, 3 DD, 4 Challan, 5 Online, 6 Card.
CREATE TABLE fin_transaction (
    trans_pk serial PRIMARY KEY,
    trans_date date NOT NULL,
    receipt_no text NOT NULL,
    app_no int NOT NULL REFERENCES student,
    header_fk int NOT NULL REFERENCES fee_header,
    ledger_fk int NOT NULL REFERENCES fee_ledger,
    fee_category int NOT NULL REFERENCES fee_category,
    fin_year_fk int NOT NULL REFERENCES fin_year,
    debit numeric(12,2) NOT NULL DEFAULT 0,
    credit numeric(12,2) NOT NULL DEFAULT 0,
    pay_mode int NOT NULL,
    cheque_dd_no text NOT NULL DEFAULT '',
    is_canceled boolean NOT NULL DEFAULT false);
CREATE TABLE receipt_setting (college_code int PRIMARY KEY REFERENCES college, receipt_acr text NOT NULL, last_receipt_no int NOT NULL DEFAULT 0);
CREATE TABLE report_type (report_pk serial PRIMARY KEY, report_name text NOT NULL UNIQUE, column_order text NOT NULL DEFAULT '', allot_order text NOT NULL DEFAULT '');
